/*
 * Holds one line of the list keyed by PPLM_CODE as plain auto-properties; no member derives any
 * rate from another.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PPRCLST_DETAIL
    {
        /// <summary>
        /// PPLM_CODE with PPLD_SEQNO are the names shared with SI_PPRCLST_MASTER,
        /// SI_PPRCLST_ITMSPEC_DETAIL and SI_POD_ITEM_SPEC.
        /// </summary>
        public string PPLM_CODE { get; set; }
        public string PPLD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PPLD_PACKU_CODE { get; set; }
        public decimal PPLD_MAX_NET_RATE { get; set; }
        public decimal PPLD_PACK_RATE { get; set; }
        /// <summary>
        /// Conversion and rates are independent decimals; nothing here keeps them consistent.
        /// </summary>
        public decimal PPLD_CONVERSION { get; set; }
        public decimal PPLD_RATE { get; set; }
        public string PPLD_NARRATION { get; set; }
        public string PPLD_CREATEDBY { get; set; }
        public DateTime PPLD_CREATEDWHEN { get; set; }
        public string PPLD_MODIFIEDBY { get; set; }
        public DateTime PPLD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PPLD_RATE_MANUALLY { get; set; }
    }
}
