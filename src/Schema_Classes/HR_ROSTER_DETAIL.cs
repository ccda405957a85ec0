/*
 * Holds one row of twenty public auto-properties, three of them starred, with no logic; RSD_IDAY
 * and RSD_IPERIOD are decimals, so nothing limits them to whole numbers or to a range.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_ROSTER_DETAIL
    {
        public string RSD_SEMPLOYEE { get; set; }               //*
        public decimal RSD_IDAY { get; set; }                   //*
        public decimal RSD_IPERIOD { get; set; }                //*

        /// <summary>
        /// RSD_DATEENTRYTIME and RSD_DATELEAVETIME are full DateTime values, so comparing them
        /// compares date and time together; unset, each reads as DateTime.MinValue.
        /// </summary>
        public DateTime RSD_DATEENTRYTIME { get; set; }
        public DateTime RSD_DATELEAVETIME { get; set; }
        public string RSD_SLEAVETYPE { get; set; }
        public string RSD_SOTTYPE { get; set; }
        /// <summary>
        /// RSD_DECOTHRS and RSD_DECACT_HRS are stored decimals; the class does not derive either of
        /// them from the entry and leave times.
        /// </summary>
        public decimal RSD_DECOTHRS { get; set; }
        public string RSD_SSHIFT { get; set; }
        public string RSD_SPRE_STATUS { get; set; }
        public decimal RSD_IDEFAULT { get; set; }
        public decimal RSD_IONDUTY { get; set; }
        public decimal RSD_ICOUNTER { get; set; }
        public decimal RSD_IACCESS_ALLOW { get; set; }
        public string RSD_SPAYGROUP { get; set; }               
        public string RSD_SBADLI_EMPLOYEE { get; set; }
        public decimal RSD_IDAYSTATUS { get; set; }
        public string RSD_SUSERREMARKS { get; set; }
        public string RSD_SARRIVAL_TIME_SHIFT { get; set; }
        public decimal RSD_DECACT_HRS { get; set; }
    }
}
