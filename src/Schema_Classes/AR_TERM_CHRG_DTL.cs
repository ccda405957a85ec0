/*
 * Holds one TCD_ detail row of plain properties that carries TCM_CODE, STRM_CODE, TRM_CODE and
 * SCT_CODE by name alongside its own amounts and tags.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_TERM_CHRG_DTL
    {
        public string TCM_CODE { get; set; }
        public string TCD_SEQNO { get; set; }
        public string STRM_CODE { get; set; }
        /// <summary>
        /// TCD_STD_AMT and TCD_REV_AMT are separate decimals that default to 0, and nothing here
        /// picks one over the other.
        /// </summary>
        public decimal TCD_STD_AMT { get; set; }
        public decimal TCD_REV_AMT { get; set; }
        public string TCD_NARRATION { get; set; }
        public string TCD_CREATEDBY { get; set; }
        public string TCD_MODIFIEDBY { get; set; }
        public DateTime TCD_CREATEDWHEN { get; set; }
        public DateTime TCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SCT_CODE { get; set; }
        public string TRM_CODE { get; set; }
        public decimal TCD_UTILIZED_TAG { get; set; }
        public string TCD_PARENT_REF_CODE { get; set; }
        public string TCD_PARENT_REF_SEQNO { get; set; }
    }
}
