/*
 * Carries one loan detail record as public auto-properties with no behavior; values are only
 * stored and returned, never checked or derived here.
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
    public class LOAN_DETAIL
    {
        /// <summary>
        /// A string whose name matches LM_SLOAN_NUMBER in LOAN_MASTER and LL_SLOAN_NUMBER in
        /// LOAN_LUMPSUM; it is null until assigned.
        /// </summary>
        public string LD_SLOAN_NUMBER { get; set; }
        public decimal LD_IPERIOD { get; set; }
        public decimal LD_DECAMOUNT_PAID { get; set; }
        public decimal LD_DECINTEREST_PAID { get; set; }
        public decimal LD_DECOS_AMOUNT { get; set; }
        public decimal LD_DECOS_INTEREST { get; set; }
        public decimal LD_DECACCUMULATED_INTEREST { get; set; }
        public decimal LD_IINSTALLMENTS { get; set; }
        public decimal LD_DECLUMPSUM { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset lump-sum date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime LD_DATELUMPSUM { get; set; }
        /// <summary>
        /// Named without the S seen on the other string members here, yet it is also a string.
        /// </summary>
        public string LD_VOUCHERNO { get; set; }
        public string LD_PAYHEAD { get; set; }
        public decimal LD_ILOANSTOP { get; set; }
        public decimal LD_DECBENCHMARKRATE { get; set; }
        public decimal LD_DECINTEREST_PERCENTAGE { get; set; }
        public decimal LD_IPFVCHRPERIOD { get; set; }
        public decimal LD_IPFVCHRCREATED { get; set; }
        public string LD_SPFVCHRNUMBER { get; set; }
        public decimal LD_IVCHRPERIOD { get; set; }
        public decimal LD_IVCHRCREATED { get; set; }
        public string LD_SVCHRNUMBER { get; set; }
        public decimal LD_ISTOPMONTHS { get; set; }
        public decimal LD_ISTOP_AMOUNT { get; set; }
    }
}
