/*
 * A plain settable record keyed by SCM_COCODE through SCM_DOCNO plus SCD_SEQNO and SCDD_SEQNO. It
 * holds SCDD_DEL_DATE_FR/TO bounds and a quantity, and nothing checks that the dates are in order.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCD_DELIVERY_SCHEDULE
    {
        public string SCM_COCODE { get; set; }
        public string SCM_BRCODE { get; set; }
        public string SCM_SITECODE { get; set; }
        public string SCM_YEAR { get; set; }
        /// <summary>
        /// SCM_PERIOD is float, while the period properties on the other classes in this namespace
        /// are decimal. C# needs an explicit cast in either direction between float and decimal.
        /// </summary>
        public float SCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SCM_DOCNO { get; set; }
        public string SCD_SEQNO { get; set; }
        public string SCDD_SEQNO { get; set; }
        public DateTime SCDD_DEL_DATE_FR { get; set; }
        public DateTime SCDD_DEL_DATE_TO { get; set; }
        public decimal SCDD_QTY { get; set; }
        public decimal SCDD_WEEK { get; set; }
        public string SCDD_NARRATION { get; set; }
        public string SCDD_CREATEDBY { get; set; }
        public string SCDD_MODIFIEDBY { get; set; }
        public DateTime SCDD_CREATEDWHEN { get; set; }
        public DateTime SCDD_MODIFIEDWHEN { get; set; }
    }
}
