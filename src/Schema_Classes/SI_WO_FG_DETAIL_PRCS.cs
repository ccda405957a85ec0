/*
 * Holds one row tied to a SI_WO_FG_DETAIL line through the document key fields and WOFD_SEQNO. It
 * has its own WOFDP_SEQNO, DEPT_CODE, CTR_CODE and PRCS_CODE, plus a quantity, a rate and billing
 * fields. All members are plain auto-properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_FG_DETAIL_PRCS
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOFD_SEQNO { get; set; }

        
        public string WOFDP_SEQNO { get; set; }

        
        public string DEPT_CODE { get; set; }

        
        public string CTR_CODE { get; set; }

        
        public string PRCS_CODE { get; set; }

        
        public decimal WOFDP_QTY { get; set; }

        
        public string PACKU_CODE { get; set; }

        
        public decimal WOFDP_RATE { get; set; }

        
        /// <summary>
        /// Not computed from WOFDP_QTY and WOFDP_RATE. For quantity 10 at rate 2.5 it reads
        /// whatever was assigned, or 0 if nothing was.
        /// </summary>
        public decimal WOFDP_BILLEDAMT { get; set; }

        
        public string WOFDP_BILLNO { get; set; }

        
        public DateTime WOFDP_BILLDATE { get; set; }

        
        /// <summary>
        /// Keeps the WOPD_ prefix of the same-named property in SI_WO_PRCS_DETAIL, so code that
        /// matches properties by name pairs the two.
        /// </summary>
        public decimal WOPD_BILLPAID_TAG { get; set; }

        
        public string WOFDP_NARRATION { get; set; }

        
        public string WOFDP_CREATEDBY { get; set; }

        
        public string WOFDP_MODIFIEDBY { get; set; }

        
        public DateTime WOFDP_CREATEDWHEN { get; set; }

        
        public DateTime WOFDP_MODIFIEDWHEN { get; set; }
    }
}
