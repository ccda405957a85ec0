/*
 * Holds 41 public read-write values for one SAL_PAYMENT_SETUP record: six strings and 35 decimals,
 * with no constructor, methods or checks. Each property is an independent store, so no setting
 * implies another. A new instance has the six strings null and all 35 decimals at 0.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_PAYMENT_SETUP
    {
        public string PY_SPAYMENT { get; set; }
        public string PY_SPAYMENT_DESCRIPTION { get; set; }
        /// <summary>
        /// The PY_I properties are decimals, not bool or int, so any decimal is accepted. A reading
        /// of 0 cannot tell an unset value apart from one that was set to 0.
        /// </summary>
        public decimal PY_ISUSPEND { get; set; }
        public decimal PY_IEFFECT_WITHOUT_PAY { get; set; }
        public decimal PY_ITAXABLE { get; set; }
        /// <summary>
        /// PY_DECEXEMPT_PERCENTAGE and PY_DECEXEMPT_AMOUNT are separate values with no range check
        /// and no link between them.
        /// </summary>
        public decimal PY_DECEXEMPT_PERCENTAGE { get; set; }
        public decimal PY_DECEXEMPT_AMOUNT { get; set; }
        public decimal PY_IEFFECT_OVERTIME { get; set; }
        public decimal PY_ISYSTEM { get; set; }
        public decimal PY_IDOUBLE_EXEMPT { get; set; }
        public decimal PY_IHIDE_IN_REPORTS { get; set; }
        public decimal PY_IEFFECT_ENCASHABLE_LEAVES { get; set; }
        public decimal PY_IEFFECT_PF { get; set; }
        public decimal PY_IEFFECT_EOBI { get; set; }
        public decimal PY_IEFFECT_SOCIALSECURITY { get; set; }
        public decimal PY_IEFFECT_GROUPINSURANCE { get; set; }
        public decimal PY_IEFFECT_EDUCATIONCESS { get; set; }
        public decimal PY_ITAX_AT_SOURCE { get; set; }
        public decimal PY_IEFFECT_GRATUITY { get; set; }
        public decimal PY_IEFFECT_PENSION { get; set; }
        public decimal PY_ISHOWSEPERATE { get; set; }
        public decimal PY_IEFFECT_GAZOT { get; set; }
        public decimal PY_IEFFECT_OFFOT { get; set; }
        /// <summary>
        /// Because PY_IPREFORDER is a decimal, ordering by it is numeric, so 2 sorts before 10.
        /// </summary>
        public decimal PY_IPREFORDER { get; set; }
        public string PY_SGLCODE { get; set; }
        public decimal PY_ITAX_REPORT { get; set; }
        public decimal PY_IENVLOPSLIP { get; set; }
        public decimal PY_IDISBURSEMENT { get; set; }
        public decimal PY_ICOMPARE_GROSS { get; set; }
        public decimal PY_IGROSS_ADJUST { get; set; }
        public decimal PY_INOTICE_PAY { get; set; }
        public string PY_ALIAS_DESC { get; set; }
        /// <summary>
        /// PY_SGLCODE and PY_SGLCODE_CREDIT are two independent strings as far as this class goes,
        /// and setting one does not fill the other.
        /// </summary>
        public string PY_SGLCODE_CREDIT { get; set; }
        public decimal PY_INETPAY_CAL { get; set; }
        public decimal PY_IPAYMENT_FREQUENCY { get; set; }
        public decimal PY_ICOMPANY_CONTRIBUTION { get; set; }
        public decimal PY_DECIDPT_PERCENTAGE { get; set; }
        public decimal PY_IATTENDANCE { get; set; }
        public decimal PY_ICROSSCHARGE { get; set; }
        public string PY_SPAYMENTGROUP { get; set; }
        public decimal PY_IPIECERATE { get; set; }
    }
}
