/*
 * Holds one order-master row as public auto-properties with no behavior. A new instance starts
 * with null strings, zero decimals and floats, and DateTime.MinValue dates until a caller sets
 * them. Its OM_CODE, DVN_CODE and DEPT_CODE names recur in SA_ORDER_DETAIL, SA_ORDER_PAYMODE_DTL
 * and SA_ORDER_TABLE_DTL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_MASTER

    {

        public string OM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// OM_DATE is non-nullable, so an unset date can't be told apart from DateTime.MinValue.
        /// </summary>
        public DateTime OM_DATE { get; set; }
        public string OM_DESCRIPTION { get; set; }
        public decimal OM_STATUS { get; set; }
        public string IUT_CODE { get; set; }
        public decimal OM_TOTALAMOUNT { get; set; }
        public decimal OM_TOTALDISCOUNT { get; set; }
        public decimal OM_TOTALTAX { get; set; }
        public string OM_CREATEDBY { get; set; }
        public string OM_MODIFIEDBY { get; set; }
        public DateTime OM_CREATEDWHEN { get; set; }
        public DateTime OM_MODIFIEDWHEN { get; set; }
        public decimal OM_TENDED { get; set; }
        public string DPM_CODE { get; set; }
        public string OM_POS_MODE { get; set; }
        public string SFT_CODE { get; set; }
        public string POSM_CODE { get; set; }
        public decimal OM_OFFLINE_TAG { get; set; }
        public decimal OM_TRANSFER_TAG { get; set; }
        /// <summary>
        /// OM_TOTAMT_EXCL_TAX is a float beside the decimal OM_TOTALAMOUNT, OM_TOTALDISCOUNT and
        /// OM_TOTALTAX, so converting between them can round, because a float keeps only about
        /// seven significant digits.
        /// </summary>
        public float OM_TOTAMT_EXCL_TAX { get; set; }
        /// <summary>
        /// OM_NO_OF_GUEST and OM_CUST_COUNT are strings, so any arithmetic on them needs a parse
        /// first.
        /// </summary>
        public string OM_NO_OF_GUEST { get; set; }
        public string STAFF_CODE { get; set; }
        public string SCHG_CODE { get; set; }
        public decimal OM_SCHG_AMT { get; set; }
        public string CT_CODE { get; set; }
        public string CM_CODE { get; set; }
        public string CMP_CODE { get; set; }
        public string CM_SERIALNO { get; set; }
        public decimal OM_PRINTED_TAG { get; set; }
        public string CST_CODE { get; set; }
        public string OM_DELIVERY_AT { get; set; }
        public decimal OM_KDS_STATUS { get; set; }
        public string OM_TBL_CODE { get; set; }
        public decimal OM_DISCOUNT_PER { get; set; }
        public string OM_TOKENNO { get; set; }
        public string OM_CUST_COUNT { get; set; }
        public string OM_DISCOUNT_TITLE { get; set; }
        public decimal OM_TIP_TYPE { get; set; }
        public decimal OM_TIP_AMOUNT { get; set; }
        public decimal OM_TAG { get; set; }
    }
}
