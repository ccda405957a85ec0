/*
 * Holds one item line under PLM_CODE as plain auto-properties; rates before and after conversion
 * are stored side by side, not derived.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRC_LST_ITM_DETAIL
    {
        public string PLM_CODE { get; set; }
        public string PLID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// PLID_CONVERSION, PLID_RATEBEFCONV and PLID_RATEAFTCONV are independent decimals, so
        /// callers keep them consistent.
        /// </summary>
        public decimal PLID_CONVERSION { get; set; }
        public decimal PLID_RATEBEFCONV { get; set; }
        public decimal PLID_RATEAFTCONV { get; set; }
        public string PLID_NARRATION { get; set; }
        public string PLID_CREATEDBY { get; set; }
        public string PLID_MODIFIEDBY { get; set; }
        public DateTime PLID_CREATEDWHEN { get; set; }
        public DateTime PLID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PLID_MARGIN { get; set; }
        /// <summary>
        /// PLID_MRP is a float while the other money fields are decimal.
        /// </summary>
        public float PLID_MRP { get; set; }
        public decimal PLID_RATE_DIFF { get; set; }
    }
}
