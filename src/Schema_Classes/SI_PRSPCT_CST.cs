/*
 * Holds one SI_PRSPCT_CST record as plain get/set auto-properties with no validation, so address
 * and phone strings are stored as given, null or empty included. The three DateTime properties are
 * not nullable, so an unset PCST_DATE reads as 1 January 0001.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PRSPCT_CST
    {
        public string PCST_CODE { get; set; }
        public string PCST_NAME { get; set; }
        public string PCST_CNTCT_PRSN { get; set; }
        public DateTime PCST_DATE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string SG1_CODE { get; set; }
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string PCST_CREATEDBY { get; set; }
        public string PCST_MODIFIEDBY { get; set; }
        public DateTime PCST_CREATEDWHEN { get; set; }
        public DateTime PCST_MODIFIEDWHEN { get; set; }
        public decimal PRCT_ACTV_TAG { get; set; }
        /// <summary>
        /// The address and phone lines are separate properties; nothing in the class joins, orders
        /// or checks them.
        /// </summary>
        public string PCST_ADDRESS1 { get; set; }
        public string PCST_ADDRESS2 { get; set; }
        public string PCST_ADDRESS3 { get; set; }
        public string PCST_PHONE1 { get; set; }
        public string PCST_PHONE2 { get; set; }
        public string CSTG_CODE { get; set; }
        public string CSTTYP_CODE { get; set; }
    }
}
