/*
 * Holds one record with BOMM_CODE and BPID_SEQNO as text, the same BOMM_CODE field carried by the
 * other detail classes here. Nothing keeps its quantity, rate and conversion values consistent
 * with each other.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BYPROD_ITM_DETAIL
    {
        public string BOMM_CODE { get; set; }
        public string BPID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// BPID_QUANTITY, BPID_ROUNDQTY, BPID_CONV_QTY and BPID_CONVERSION are independent
        /// decimals, so setting one never recalculates another.
        /// </summary>
        public decimal BPID_QUANTITY { get; set; }
        public decimal BPID_ROUNDQTY { get; set; }
        public string BPID_NARRATION { get; set; }
        public string BPID_CREATEDBY { get; set; }
        public string BPID_MODIFIEDBY { get; set; }
        public DateTime BPID_CREATEDWHEN { get; set; }
        public DateTime BPID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal BPID_FACTOR { get; set; }
        /// <summary>
        /// BPID_RATE and BPID_RATE_BEF_CONV are also stored separately, and neither is derived from
        /// BPID_FACTOR.
        /// </summary>
        public decimal BPID_RATE { get; set; }
        public decimal BPID_CONV_QTY { get; set; }
        public string BPID_CONV_UNIT { get; set; }
        public decimal BPID_RATE_BEF_CONV { get; set; }
        public decimal BPID_CONVERSION { get; set; }
        public decimal BPID_ITEM_TYPE { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
