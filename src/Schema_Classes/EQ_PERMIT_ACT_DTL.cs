/*
 * Stores one row as public auto-properties with no logic. Its first eight properties, PRMTM_COCODE
 * through PRMTM_DOCNO, match by name and type the eight that open EQ_PERMIT_MASTER. PRMTA_CODE has
 * the same name and type as in EQ_PERMIT_ACT and EQ_PERMIT_TYPE_ACT_DTL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_ACT_DTL
    {
        
        public string PRMTM_COCODE { get; set; }
        public string PRMTM_BRCODE { get; set; }
        public string PRMTM_SITECODE { get; set; }
        public string PRMTM_YEAR { get; set; }
        public decimal PRMTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PRMTM_DOCNO { get; set; }
        public string PRMTAD_SEQNO { get; set; }
        public string PRMTA_CODE { get; set; }
        /// <summary>
        /// A decimal status, whereas the status properties on the job request classes are strings.
        /// </summary>
        public decimal PRMTAD_STATUS { get; set; }
        public string PRMTAD_NARRATION { get; set; }
        public string PRMTAD_CREATEDBY { get; set; }
        public DateTime PRMTAD_CREATEDWHEN { get; set; }
        public string PRMTAD_MODIFIEDBY { get; set; }
        public DateTime PRMTAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
