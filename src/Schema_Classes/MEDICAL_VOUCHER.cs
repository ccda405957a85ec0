/*
 * Carries one medical voucher record as public auto-properties and holds no logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    public class MEDICAL_VOUCHER
    {
        public string MD_EMP_CODE { get; set; }
        public string MD_NO { get; set; }
        public string MD_DESCRIPTION { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so it reads DateTime.MinValue when no date is assigned.
        /// </summary>
        public System.DateTime MD_DATE { get; set; }
        public decimal MD_PAIDBY { get; set; }
        public string MD_BANK_ACC_NO { get; set; }
        public string MD_BANK_BRANCH { get; set; }
        public decimal MD_PERIOD { get; set; }
        /// <summary>
        /// Paid amounts and claimed amounts are separate decimals; nothing here checks one against
        /// the other.
        /// </summary>
        public decimal MD_EMP_AMT { get; set; }
        public decimal MD_COM_AMT { get; set; }
        public decimal MD_YEARS { get; set; }
        public decimal MD_CLAIM_EMP_AMT { get; set; }
        public decimal MD_CLAIM_COM_AMT { get; set; }
        public string MD_REASON { get; set; }
    }
}
