/*
 * Holds one order-detail row as public auto-properties with no constructor or checks, so a caller
 * fills it field by field. It repeats the OM_CODE, DVN_CODE and DEPT_CODE property names that
 * SA_ORDER_MASTER also carries.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_DETAIL

    {

        public string OM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// OD_SEQNO is a string, so it compares as text, not as a number: "10" sorts before "9".
        /// </summary>
        public string OD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public decimal OD_QTY { get; set; }
        public decimal OD_RATE { get; set; }
        public decimal OD_AMOUNT { get; set; }
        public decimal OD_DISCOUNT { get; set; }
        public decimal OD_TAX { get; set; }
        public string OD_CREATEDBY { get; set; }
        public string OD_MODIFIEDBY { get; set; }
        public DateTime OD_CREATEDWHEN { get; set; }
        public DateTime OD_MODIFIEDWHEN { get; set; }
        public decimal OD_TAX_PER { get; set; }
        public string IRD_SEQNO { get; set; }
        /// <summary>
        /// OD_RATE_EXCL_TAX and OD_AMT_EXCL_TAX are float while OD_RATE and OD_AMOUNT are decimal,
        /// so moving a value from one to the other rounds it; for example, 1234567.89 stored as a
        /// float reads back as 1234567.875.
        /// </summary>
        public float OD_RATE_EXCL_TAX { get; set; }
        public float OD_AMT_EXCL_TAX { get; set; }
        public string OD_SORT_SEQ { get; set; }
        public string OD_TAG { get; set; }
        public decimal OD_DISCOUNT_PER { get; set; }
        public string OD_APLD_DISC_TYP { get; set; }
        public string OD_NARRATION { get; set; }
        public decimal OD_PRINTER_QTY { get; set; }
        public string OD_DISCOUNT_TITLE { get; set; }
        public decimal OD_KDS_STATUS { get; set; }
        public decimal OD_SCHG_AMT { get; set; }
    }
}
