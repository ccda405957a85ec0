/*
 * Holds one row of thirty-four public auto-properties with no logic: eight DateTime values,
 * several strings, and a block of late, early and half members, most of whose suffixes match those
 * in HR_ROSTER_EMPLOYEE_POLICY.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_ROSTER_SHIFTSETUP
    {
        public string RSS_SSHIFT { get; set; }                  //*
        public decimal RSS_INONWORKING { get; set; }            //*
        /// <summary>
        /// All eight times are full DateTime values, so comparing RSS_TIMESTART with RSS_TIMEEND
        /// also compares the date part; two values with the same clock time but different dates
        /// compare unequal.
        /// </summary>
        public DateTime RSS_TIMESTART { get; set; }
        public DateTime RSS_TIMEEARLYIN { get; set; }
        public DateTime RSS_TIMELATEIN { get; set; }
        public DateTime RSS_TIMEHALFDAYIN { get; set; }
        public DateTime RSS_TIMEEND { get; set; }
        public DateTime RSS_TIMEEARLYOUT { get; set; }
        public DateTime RSS_TIMELATEOUT { get; set; }
        public DateTime RSS_TIMEHALFDAYOUT { get; set; }
        public string RSS_SOTTYPE { get; set; }
        public string RSS_SLEAVETYPE { get; set; }
        public decimal RSS_ICHANGESDATE { get; set; }
        public string RSS_SGAZETTED { get; set; }
        public string RSS_SOFFDAYS { get; set; }
        public string RSS_SLATELEAVE_TYP { get; set; }
        public string RSS_SEARLYLEAVE_TYP { get; set; }
        public string RSS_SEARLY_LDEFAULT { get; set; }
        public string RSS_SHALFLEAVE_TYP { get; set; }
        public string RSS_SHALF_LDEFAULT { get; set; }
        public decimal RSS_INO_OFLATE { get; set; }
        public decimal RSS_ILATE_LEAVES { get; set; }
        public decimal RSS_ILATE_CON_MON { get; set; }
        public decimal RSS_INO_OFEARLY { get; set; }
        public decimal RSS_IEARLY_LEAVES { get; set; }
        public decimal RSS_IEARLY_CON_MON { get; set; }
        public decimal RSS_INO_OFHALF { get; set; }
        public decimal RSS_IHALF_LEAVES { get; set; }
        public decimal RSS_IHALF_CON_MON { get; set; }
        /// <summary>
        /// The class sets no unit or range for the grace and minimum decimals, so negative values
        /// are stored as given.
        /// </summary>
        public decimal RSS_DECLATE_GRACE { get; set; }
        public decimal RSS_DECEARLY_GRACE { get; set; }
        public decimal RSS_DECHALF_GRACE { get; set; }
        public decimal RSS_DECMIN_OT_MIN { get; set; }
        public string RSS_SSHORT_DESC { get; set; }
    }
}
