/*
 * Holds one OIM_CODE row as public auto-properties: descriptive text, several decimal type and
 * flag fields, a window in OIM_START and OIM_END, and audit stamps. Nothing here checks that these
 * fields agree with one another.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_OTH_INCOM_MASTER

    {

        public string OIM_CODE { get; set; }
        public string OIM_DESC { get; set; }
        /// <summary>
        /// OIM_TYPE, OIM_ACTIVE and the other decimal code fields accept any decimal value, because
        /// the class sets no range on them.
        /// </summary>
        public decimal OIM_TYPE { get; set; }
        public decimal OIM_ACTIVE { get; set; }
        public string SUP_CODE { get; set; }
        public string BAT_CODE { get; set; }
        /// <summary>
        /// OIM_START isn't checked against OIM_END, so an end earlier than the start is accepted.
        /// </summary>
        public DateTime OIM_START { get; set; }
        public DateTime OIM_END { get; set; }
        public decimal OIM_VALUE { get; set; }
        public decimal OIM_INVOICE_TYPE { get; set; }
        public decimal OIM_PAY_TERM { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal OIM_DEAL_BASE { get; set; }
        public decimal OIM_ITEM_QTY { get; set; }
        public decimal OIM_DEAL_TYPE { get; set; }
        public decimal OIM_CALC_BASE { get; set; }
        public decimal OIM_AMT_PER_QTY { get; set; }
        public string OIM_NARRATION { get; set; }
        public string OIM_CREATEDBY { get; set; }
        public string OIM_MODIFIEDBY { get; set; }
        public DateTime OIM_CREATEDWHEN { get; set; }
        public DateTime OIM_MODIFIEDWHEN { get; set; }
    }
}
