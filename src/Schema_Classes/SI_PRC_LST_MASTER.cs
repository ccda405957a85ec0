/*
 * Holds one header row keyed by PLM_CODE as plain auto-properties; the INTERCITY, ITM_DETAIL and
 * SEG_DETAIL classes carry the same PLM_CODE name.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRC_LST_MASTER
    {
        public string PLM_CODE { get; set; }
        public string PLM_TITLE { get; set; }
        /// <summary>
        /// PLM_EFFECTFROM and PLM_EFFECTTO are non-nullable DateTimes; unset they read
        /// DateTime.MinValue and nothing enforces their order.
        /// </summary>
        public DateTime PLM_EFFECTFROM { get; set; }
        public DateTime PLM_EFFECTTO { get; set; }
        public decimal PLM_ACTIVE { get; set; }
        public string PLM_NARRATION { get; set; }
        public string PLM_CREATEDBY { get; set; }
        public string PLM_MODIFIEDBY { get; set; }
        public DateTime PLM_CREATEDWHEN { get; set; }
        public DateTime PLM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PRCT_CODE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// PLM_LCL_EXPRT_TAG and PLM_MODE_TAG are decimals; unset they read 0M.
        /// </summary>
        public decimal PLM_LCL_EXPRT_TAG { get; set; }
        public decimal PLM_MODE_TAG { get; set; }
        public string CUR_CODE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// PLM_PACK_SIZE is a float, unlike the decimal tags around it.
        /// </summary>
        public float PLM_PACK_SIZE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal PLM_VERIFIEDTAG { get; set; }
        public string PLM_VERIFIEDBY { get; set; }
        public DateTime PLM_VERIFIEDWHEN { get; set; }
    }
}
