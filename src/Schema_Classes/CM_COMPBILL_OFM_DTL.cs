/*
 * Holds one record's values as plain auto-properties; CBM_CODE, TDRM_CODE and CBM_TYPE match
 * CM_COMPBILL_MASTER properties in name and type, and CBD_SEQNO is a string, so it sorts
 * textually.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_COMPBILL_OFM_DTL
    {
        public string CBM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string CBD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }

        public decimal CBD_QTY_RECEVIED { get; set; }
        public decimal CBD_QTY_CONSMED { get; set; }
        public decimal CBD_QTY_VERFIY_CONSUME { get; set; }

        public decimal CBD_RATE { get; set; }
        public string CBD_NARRATION { get; set; }
        public string CBD_CREATEDBY { get; set; }

        public DateTime CBD_CREATEDWHEN { get; set; }
        public string CBD_MODIFIEDBY { get; set; }

        public DateTime CBD_MODIFIEDWHEN { get; set; }
        public decimal CBM_TYPE { get; set; }
        public string OFMG_CODE { get; set; }
        
        /// <summary>
        /// CBD_RATE, CBD_RATE_VER and CBD_RATE_BILL, along with the three CBD_AMOUNT properties,
        /// are independent decimals; no amount is computed here from a quantity and a rate.
        /// </summary>
        public decimal CBD_RATE_VER { get; set; }
        public decimal CBD_RATE_BILL { get; set; }
        public decimal CBD_AMOUNT { get; set; }
        public decimal CBD_AMOUNT_BILL { get; set; }
        public decimal CBD_AMOUNT_VER { get; set; }

    }
}
