/*
 * Declares two unrelated data classes, neither with any logic. HR_ROSTER_EMPLOYEE_POLICY keeps
 * three parallel groups of members, late, early and half, each made of a grace decimal, a count, a
 * leaves value, a leave-type string, a default string and a CON_MON decimal, plus
 * REP_DECMIN_OT_MIN. HR_ROSTER_EMP_CATEGORY holds a category code with its settings and one
 * decimal per weekday.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_EMPLOYEE_POLICY
    {
        public string REP_SEMPLOYEE { get; set; }           //*
        public decimal REP_IPERIOD { get; set; }            //*
        /// <summary>
        /// The class sets no relation among the grace, count and leaves values of a group, and sets
        /// no unit or range for them, so negative or zero values pass unchanged.
        /// </summary>
        public decimal REP_DECLATE_GRACE { get; set; }
        public decimal REP_INO_OFLATE { get; set; }
        public decimal REP_ILATE_LEAVES { get; set; }
        public string REP_SLATELEAVE_TYP { get; set; }
        public string REP_SLATE_LDEFAULT { get; set; }
        public decimal REP_ILATE_CON_MON { get; set; }
        public decimal REP_DECEARLY_GRACE { get; set; }
        public decimal REP_INO_OFEARLY { get; set; }
        public decimal REP_IEARLY_LEAVES { get; set; }
        public string REP_SEARLYLEAVE_TYP { get; set; }
        public string REP_SEARLY_LDEFAULT { get; set; }
        public decimal REP_IEARLY_CON_MON { get; set; }
        public decimal REP_DECHALF_GRACE { get; set; }
        public decimal REP_INO_OFHALF { get; set; }
        public decimal REP_IHALF_LEAVES { get; set; }
        public string REP_SHALFLEAVE_TYP { get; set; }
        public string REP_SHALF_LDEFAULT { get; set; }
        public decimal REP_IHALF_CON_MON { get; set; }
        public decimal REP_DECMIN_OT_MIN { get; set; }
    }

    public class HR_ROSTER_EMP_CATEGORY
    {
        public string HEC_SCATEGORY_CODE { get; set; }     //*
        public string HEC_SDESCRIPTION { get; set; }
        public string HEC_SCATEGORY_TYPE { get; set; }
        /// <summary>
        /// HEC_ICPL, HEC_ICPL_NO and HEC_ICPL_LIMIT are independent decimals; no check here relates
        /// one to another.
        /// </summary>
        public decimal HEC_ICPL { get; set; }
        public string HEC_SLEAVE_TYPE { get; set; }
        public decimal HEC_ICPL_NO { get; set; }
        public decimal HEC_ICPL_LIMIT { get; set; }
        public decimal HEC_IOT { get; set; }
        public decimal HEC_IOFFDAYS { get; set; }
        /// <summary>
        /// There are seven separate decimals, HEC_ISUNDAY through HEC_ISATURDAY, one per weekday;
        /// the class does not limit them to any set of values.
        /// </summary>
        public decimal HEC_ISUNDAY { get; set; }
        public decimal HEC_IMONDAY { get; set; }
        public decimal HEC_ITUESDAY { get; set; }
        public decimal HEC_IWEDNESDAY { get; set; }
        public decimal HEC_ITHURSDAY { get; set; }
        public decimal HEC_IFRIDAY { get; set; }
        public decimal HEC_ISATURDAY { get; set; }
    }
}
