/*
 * Holds one loan type setup record as public get/set properties with no behavior or validation.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// The LT_ prefix is also used by LEAVE_TITLE_SETUP and LOGIN_TEMP, and both setup classes have
    /// an LT_ILEAVE_PRORATE_MONTH member. Qualify member names by class when searching.
    /// </summary>
    public class LOAN_TITLE_SETUP
    {
        public string LT_SLOAN_TYPE { get; set; }
        public string LT_SLOAN_DESCRIPTION { get; set; }
        public decimal LT_ILOAN_AGAINST_PF { get; set; }
        public decimal LT_IMAX_INSTALMENTS { get; set; }
        public string LT_SPAYMENTS { get; set; }
        public decimal LT_IDEDUC_INTEREST { get; set; }
        public decimal LT_IAVAILGROSS { get; set; }
        public decimal LT_IAPPLYGROSS_NET { get; set; }
        /// <summary>
        /// Nothing here bounds this value, so any decimal, including a negative one, is stored as
        /// given.
        /// </summary>
        public decimal LT_DECMAXDEDUC_PERC { get; set; }
        public decimal LT_IDAYS_OFF { get; set; }
        public string LT_SPF_LOANPOLICY { get; set; }
        public decimal LT_IUNIFORM_INSTALLMENT { get; set; }
        public decimal LT_IVIOLATE_PFPOLICY { get; set; }
        public decimal LT_ILOAN_INTERESTBASE { get; set; }
        public decimal LT_IMETHOD_INTEREST { get; set; }
        public decimal LT_DECINTEREST_PERCENTAGE { get; set; }
        public decimal LT_IINTEREST_METHOD { get; set; }
        public decimal LT_ILOAN_METHOD { get; set; }
        public string LT_SPAYMENT_INTEREST { get; set; }
        public decimal LT_ILEAVE_PRORATE_MONTH { get; set; }
        public string LT_SADMIN_USER { get; set; }
        /// <summary>
        /// A decimal, so values other than zero and one can be stored.
        /// </summary>
        public decimal LT_IAPPROVAL_REQUIRED { get; set; }
    }
}
