/*
 * Holds one SI_PROD_PLAN_DETAIL record as a bag of public get/set auto-properties with no logic,
 * validation or links to other objects, so every value is stored exactly as assigned. Until set,
 * strings are null, numbers are zero and the two DateTime properties are default(DateTime), 1
 * January 0001, since neither is nullable. The first five properties repeat the names and string
 * type of the first five in SI_PROD_PLAN_MASTER, so their values can be compared as they are.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PROD_PLAN_DETAIL
    {
        public string PPM_COCODE { get; set; }
        public string PPM_BRCODE { get; set; }
        public string PPM_SITECODE { get; set; }
        public string PPM_YEAR { get; set; }
        public string PPM_CODE { get; set; }
        /// <summary>
        /// A float, unlike the decimal quantities around it and unlike the decimal PPM_PERIOD of
        /// SI_PROD_PLAN_MASTER; C# has no implicit conversion between float and decimal, so moving
        /// a period between the two needs an explicit cast.
        /// </summary>
        public float PPD_PERIOD { get; set; }
        public string PPD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal PPD_QTY_IN_HAND { get; set; }
        public decimal PPD_QTY_IN_WIP { get; set; }
        public decimal PPD_STD_BATCH_SIZE { get; set; }
        public decimal PPD_QTY_BUF_MON { get; set; }
        public decimal PPD_QTY_BUF { get; set; }
        public decimal PPD_QTY_IN_SO { get; set; }
        public decimal PPD_QTY_IN_FRCST { get; set; }
        public decimal PPD_QTY_REQ { get; set; }
        public decimal PPD_QTY_PLANNED { get; set; }
        /// <summary>
        /// The four PPD_QTY_PLAN_W properties and PPD_QTY_PLANNED are independent setters;
        /// assigning one leaves the others unchanged, and the class computes none of them.
        /// </summary>
        public decimal PPD_QTY_PLAN_W1 { get; set; }
        public decimal PPD_QTY_PLAN_W2 { get; set; }
        public decimal PPD_QTY_PLAN_W3 { get; set; }
        public decimal PPD_QTY_PLAN_W4 { get; set; }
        public string PPD_CREATEDBY { get; set; }
        public string PPD_MODIFIEDBY { get; set; }
        public DateTime PPD_CREATEDWHEN { get; set; }
        public DateTime PPD_MODIFIEDWHEN { get; set; }
        public decimal PPD_BATCH_PLANNED { get; set; }
        public decimal PPD_BATCH_PLAN_W1 { get; set; }
        public decimal PPD_BATCH_PLAN_W2 { get; set; }
        public decimal PPD_BATCH_PLAN_W3 { get; set; }
        public decimal PPD_BATCH_PLAN_W4 { get; set; }
        public decimal PPD_BATCH_REQ { get; set; }
        public float PPD_QTY_IN_SC { get; set; }
        public decimal PPD_ADJ_QTY { get; set; }
        public decimal PPD_QTY_FGS { get; set; }
        public string PPD_REV_TAG { get; set; }
        public decimal PPD_INVCD_QTY { get; set; }
        public decimal PPD_OPN_BAL { get; set; }
        public decimal PPD_BOM_CONVERSION { get; set; }
        public decimal ITM_CONVERSION { get; set; }
        public decimal QTYREQ_PACKS { get; set; }
        public decimal QTYPLANNED_PACKS { get; set; }
        public decimal QTYCLOSING_PACKS { get; set; }
        public string PPD_BOMM_CODE { get; set; }
        public decimal PPD_DIST_MONTH_PENDING { get; set; }
        public decimal PPD_W1_TAG { get; set; }
        public decimal PPD_W2_TAG { get; set; }
        public decimal PPD_W3_TAG { get; set; }
        public decimal PPD_W4_TAG { get; set; }
        public string PPD_FG_ITEMCODE { get; set; }
        public string PPD_PARENT_ITEMCODE { get; set; }

    }
}
