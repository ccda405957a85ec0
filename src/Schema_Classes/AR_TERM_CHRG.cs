/*
 * Holds one TCM_ record of plain properties with no behavior, sharing TCM_CODE by name with
 * AR_TERM_CHRG_DTL.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_TERM_CHRG
    {
        public string TCM_CODE { get; set; }
        public string TRM_CODE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// The effective-from and effective-to dates are non-nullable and unchecked, so nothing
        /// keeps TCM_EFFECTIVETO after TCM_EFFECTIVEFROM.
        /// </summary>
        public DateTime TCM_EFFECTIVEFROM { get; set; }
        public DateTime TCM_EFFECTIVETO { get; set; }
        public string TCM_NARRATION { get; set; }
        public string TCM_CREATEDBY { get; set; }
        public string TCM_MODIFIEDBY { get; set; }
        public DateTime TCM_CREATEDWHEN { get; set; }
        public DateTime TCM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal TCM_ACTIVE { get; set; }
        public decimal TCM_TYPE { get; set; }
        public string CNT_CODE { get; set; }
        public string CR_CODE { get; set; }
    }
}
