/*
 * Stores one delivery-schedule row as plain auto-properties. The SOM_ key fields through SOM_DOCNO
 * come first, then SOD_SEQNO and SODD_SEQNO, then the date, quantity, week and pack values for the
 * row.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SOD_DELIVERY_SCHEDULE
    {
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        /// <summary>
        /// Sequence numbers are strings, so they compare as text: "10" orders before "9" unless the
        /// values are padded to a common width.
        /// </summary>
        public string SOD_SEQNO { get; set; }
        public string SODD_SEQNO { get; set; }
        public DateTime SODD_DEL_DATE { get; set; }
        public decimal SODD_QTY { get; set; }
        public decimal SODD_WEEK { get; set; }
        public string SODD_NARRATION { get; set; }
        public string SODD_CREATEDBY { get; set; }
        public string SODD_MODIFIEDBY { get; set; }
        public DateTime SODD_CREATEDWHEN { get; set; }
        public DateTime SODD_MODIFIEDWHEN { get; set; }
        public decimal SODD_PACKS { get; set; }
    }
}
