/*
 * Holds one record's values as public auto-properties without logic; the AP_ amount fields are
 * float while the type and verified fields are decimal, so arithmetic combining the two needs an
 * explicit cast, since C# converts neither implicitly to the other.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_ADV_PAYMENT
    {
        public string AP_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public DateTime AP_DATE { get; set; }
        public string AP_DESC { get; set; }
        public string PROJECT_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public string WOM_CODE { get; set; }
        public decimal WOM_TYPE { get; set; }
        public decimal AP_TYPE { get; set; }
        public string AP_WORK_TYPE { get; set; }
        public string AP_WORK_DONE { get; set; }
        /// <summary>
        /// CBM_CODE, CBM_TYPE, SUP_CODE, WOM_CODE, WOM_TYPE and CM_SUP_CODE share name and type
        /// with properties on CM_COMPBILL_MASTER.
        /// </summary>
        public string CBM_CODE { get; set; }
        public decimal CBM_TYPE { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits, so 16777217 is stored as 16777216,
        /// and large totals in these fields can lose units.
        /// </summary>
        public float AP_AMT_WORKDONE { get; set; }
        public float AP_AMT_RECMMEND { get; set; }
        public string AP_NARRATION { get; set; }
        public float AP_TOT_PAID_AMT { get; set; }
        public float AP_TOT_REC_AMT { get; set; }
        public float AP_TOT_MOB_AMT { get; set; }
        public float AP_TOT_RM_AMT { get; set; }
        public float AP_TOT_RM_BAL_AMT { get; set; }
        public float AP_APPROVED_AMT { get; set; }
        public string AP_NARRATION2 { get; set; }
        public string AP_CREATEDBY { get; set; }
        public DateTime AP_CREATEDWHEN { get; set; }
        public string AP_MODIFIEDBY { get; set; }
        public DateTime AP_MODIFIEDWHEN { get; set; }
        public decimal AP_VERIFIED { get; set; }
        public string AP_VERIFIEDBY { get; set; }
        public DateTime AP_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// DTR_PACKETNO is float here but decimal in the other classes, so copying it across needs
        /// a cast.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        public float AP_MOB_ADV_REC { get; set; }
        public float AP_TOT_OUTSTANDING { get; set; }
        public float AP_EARNEST_AMT { get; set; }
        public float AP_EARNEST_AMT_ADJ { get; set; }
        public DateTime AP_WORK_DONE_UPTO { get; set; }
        public string CM_SUP_CODE { get; set; }
    }
}
