/*
 * Holds one row of fifteen properties, six of them starred, with no logic; the same fifteen
 * suffixes with the same types appear in LEAVE_DETAIL_DATEWISE under the LDD_ prefix, so values
 * copy across property by property.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_DETAIL
    {
        public string LD_SEMPLOYEE { get; set; }            //*
        public decimal LD_IPERIOD { get; set; }             //*
        public string LD_SLEAVE_TYPE { get; set; }          //*
        public decimal LD_ILEAVE_YEAR { get; set; }         //*

        public decimal LD_ICASHED_LEAVES { get; set; }
        public decimal LD_ILEAVE { get; set; }
        /// <summary>
        /// LD_DECAMOUNT is stored on its own; the class does not compute it from LD_ILEAVE and
        /// LD_DECRATE_PER_DAY.
        /// </summary>
        public decimal LD_DECRATE_PER_DAY { get; set; }
        public decimal LD_DECAMOUNT { get; set; }
        public decimal LD_ILEAVE_CALC_PERIOD { get; set; }
        public decimal LD_IEXCLUDE_SALARY { get; set; }
        public decimal LD_IPAYMENT_TYPE { get; set; }              //*
        public string LD_SBANK_BRANCH { get; set; }
        public string LD_SMISC_NUMBER { get; set; }
        public DateTime LD_DATEPAYMENT { get; set; }              //*
        public decimal LD_DECJOIN_FSET_LWP { get; set; }          
    }
}
