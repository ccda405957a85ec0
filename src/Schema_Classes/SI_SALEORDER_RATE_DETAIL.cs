/*
 * Holds one rate entry as plain properties. The eight document properties and SOD_SEQNO match
 * those of SI_SALEORDERDETAIL, so an entry can be matched to one detail line. SORD_SEQNO and the
 * decimal SORD_RATE then add the entry's own sequence and rate.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALEORDER_RATE_DETAIL
    {
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        public string SOD_SEQNO { get; set; }
        public string SORD_SEQNO { get; set; }
        public decimal SORD_RATE { get; set; }
        public string SORD_NARRATION { get; set; }
        public string SORD_CREATEDBY { get; set; }
        public string SORD_MODIFIEDBY { get; set; }
        public DateTime SORD_CREATEDWHEN { get; set; }
        public DateTime SORD_MODIFIEDWHEN { get; set; }
}
}
