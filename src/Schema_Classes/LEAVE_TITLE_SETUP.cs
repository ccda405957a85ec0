/*
 * Holds one leave setup record as a plain data carrier: public get/set auto-properties with no
 * constructor, methods or validation. Every rule about these values therefore lives in the code
 * that fills or reads it. A new instance starts with null strings and zero decimals.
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
    /// Every LT_S member here is a string and every LT_I member is a decimal. Members that look
    /// like switches or counts therefore accept any decimal value, including fractions and
    /// negatives.
    /// </summary>
    public class LEAVE_TITLE_SETUP
    {
        public string LT_SLEAVE_TYPE { get; set; }
        public string LT_SLEAVE_DESCRIPTION { get; set; }
        public decimal LT_IWITHOUT_PAY { get; set; }
        public decimal LT_ICARRY_FORWARD { get; set; }
        public decimal LT_IENCASHABLE_LEAVES { get; set; }
        public decimal LT_ICASHPAY_LEAVES { get; set; }
        /// <summary>
        /// Nothing ties this member to LT_ICARRY_FORWARD; each is set on its own.
        /// </summary>
        public decimal LT_ICARRY_FORWARD_LIMIT { get; set; }
        public decimal LT_ICHECKENTITLED { get; set; }
        public decimal LT_ILEAVEALLOWANCE { get; set; }
        public string LT_SLEAVE_GROUP { get; set; }
        public decimal LT_ILEAVE_PRORATE_MONTH { get; set; }
        public decimal LT_ILEAVE_NEG_LIMIT { get; set; }
        public string LT_SLEAVE_DESCRIPTION_ALIAS { get; set; }
        public decimal LT_IMAX_LEAVE_BALANCE_LIMIT { get; set; }
        public decimal LT_ILWP_FS { get; set; }
        public string LT_SIMPORTMAP { get; set; }
        public decimal LT_ILEAVE_BALANCE_ENTITLEMENT { get; set; }
        public decimal LT_ILEAVE_YEAR_END { get; set; }
        public decimal LT_IENTITLE_POLICY { get; set; }
        public decimal LT_IENTITLE_DAYS1 { get; set; }
        public decimal LT_IMINDAYS_ENTITLE { get; set; }
        public decimal LT_ICOMPARE_DATE { get; set; }
        public string LT_SENTITLE_TYPE1 { get; set; }
        public string LT_SENTITLE_TYPE2 { get; set; }
        public decimal LT_IENTITLE_DAYS2 { get; set; }
        public decimal LT_ISHOW_PAYSLIP { get; set; }
        public decimal LT_ILEAVE_ALLOCATED { get; set; }
        public decimal LT_ICPL_TYPE { get; set; }
        public decimal LT_IBADLI { get; set; }
        public decimal LT_IROSTER_LEAVE { get; set; }
    }
}
