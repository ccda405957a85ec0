/*
 * Mirrors LEAVE_DETAIL member for member under the LDD_ prefix, with matching types; here five
 * members are starred, LDD_DATEPAYMENT among them, while LDD_IPAYMENT_TYPE is not.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_DETAIL_DATEWISE
    {
        public string LDD_SEMPLOYEE { get; set; }               //*
        public string LDD_SLEAVE_TYPE { get; set; }             //*
        public decimal LDD_IPERIOD { get; set; }                //*
        public decimal LDD_ILEAVE_YEAR { get; set; }            //*        
        public decimal LDD_ICASHED_LEAVES { get; set; }         
        /// <summary>
        /// LDD_DATEPAYMENT is a full DateTime, so two rows for the same day differ if their time
        /// parts differ; unset, it reads as DateTime.MinValue.
        /// </summary>
        public DateTime LDD_DATEPAYMENT { get; set; }                //*
        public decimal LDD_ILEAVE { get; set; }
        public decimal LDD_DECRATE_PER_DAY { get; set; }
        public decimal LDD_DECAMOUNT { get; set; }
        public decimal LDD_ILEAVE_CALC_PERIOD { get; set; }
        public decimal LDD_IEXCLUDE_SALARY { get; set; }
        public decimal LDD_IPAYMENT_TYPE { get; set; }
        public string LDD_SBANK_BRANCH { get; set; }
        public string LDD_SMISC_NUMBER { get; set; }
        public decimal LDD_DECJOIN_FSET_LWP { get; set; }
    }
}
