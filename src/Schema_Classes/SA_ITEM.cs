/*
 * Holds one item record's fields as auto-properties with no logic. It refers to IG_CODE,
 * ITMCAT_CODE and KDS_CODE by the same names used by SA_ITEMGROUP, SA_ITEM_CATEGORY and
 * SA_KITCHEN_DISPLAY.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEM
    {

        public string ITM_ITEMCODE { get; set; }

        public string DVN_CODE { get; set; }

        public string ITM_DESC { get; set; }

        public decimal ITM_ACTIVE { get; set; }

        public string IG_CODE { get; set; }

        public string PACKU_CODE { get; set; }

        public decimal ITM_SELLINGPRICE { get; set; }

        public decimal ITM_SALESTAX { get; set; }

        public string ITM_TYPE { get; set; }

        public string ITM_CREATEDBY { get; set; }

        public string ITM_MODIFIEDBY { get; set; }

        public DateTime ITM_CREATEDWHEN { get; set; }

        public DateTime ITM_MODIFIEDWHEN { get; set; }

        public decimal ITM_DISCOUNT_TAG { get; set; }

        public decimal ITM_NON_INVENTORY { get; set; }

        /// <summary>
        /// ITM_PRICE_EXCL_TAX is a float while ITM_SELLINGPRICE is a decimal; C# has no implicit
        /// conversion between the two, so combining them needs an explicit cast.
        /// </summary>
        public float ITM_PRICE_EXCL_TAX { get; set; }

        public decimal ITM_HRLY_RPT_TAG { get; set; }

        /// <summary>
        /// Three barcode strings are held side by side; nothing prevents duplicates among them or
        /// across items.
        /// </summary>
        public string ITM_ITEMBARCODE { get; set; }

        public string ITM_ITEMBARCODE_2 { get; set; }

        public string ITM_ITEMBARCODE_3 { get; set; }

        public decimal ITM_SECNDRY_PRNTR { get; set; }

        /// <summary>
        /// ITM_MRP is independent of ITM_MRP_TAG here; any combination of values can be set.
        /// </summary>
        public decimal ITM_MRP { get; set; }

        public decimal ITM_MRP_TAG { get; set; }

        public decimal ITM_GRP_REQ_TAG { get; set; }

        public decimal ITM_QTY_BSD_BARCODE { get; set; }

        public string ITM_DESC_MLTLINGUAL { get; set; }

        public decimal ITM_KDS_TAG { get; set; }

        public decimal ITM_HIDE_ON_RECPT { get; set; }

        public decimal ITM_DEAL_TAG { get; set; }

        public string ITMCAT_CODE { get; set; }

        public string KDS_CODE { get; set; }


    }
}
