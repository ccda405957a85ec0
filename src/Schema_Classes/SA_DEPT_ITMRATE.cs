/*
 * Settable values tying ITM_ITEMCODE, DEPT_CODE and DVN_CODE to prices and an effective period;
 * the class computes nothing.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DEPT_ITMRATE
    {

        public string ITM_ITEMCODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string DIR_SEQNO { get; set; }

        public string DVN_CODE { get; set; }

        public decimal DIR_SELLINGPRICE { get; set; }

        /// <summary>
        /// DIR_PRICE_EXCL_TAX is stored, not computed from DIR_SELLINGPRICE, so the two can
        /// disagree if only one of them is updated.
        /// </summary>
        public decimal DIR_PRICE_EXCL_TAX { get; set; }

        /// <summary>
        /// Both period bounds are DateTime, so an unset DIR_EFFECTTO reads as DateTime.MinValue,
        /// earlier than any DIR_EFFECTFROM that has been set.
        /// </summary>
        public DateTime DIR_EFFECTFROM { get; set; }

        public DateTime DIR_EFFECTTO { get; set; }

        public decimal DIR_DEFABUYPRICE { get; set; }

        public string DIR_CREATEDBY { get; set; }

        public DateTime DIR_CREATEDWHEN { get; set; }

        public string DIR_MODIFIEDBY { get; set; }

        public DateTime DIR_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public decimal DIR_TYPE { get; set; }

        public decimal DIR_BLK_SELLING { get; set; }

        public decimal DIR_BLK_PURCHASE { get; set; }

        public decimal DIR_BLK_INVENTROY { get; set; }


    }
}
