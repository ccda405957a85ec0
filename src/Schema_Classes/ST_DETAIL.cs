/*
 * Holds an employee, code and period together with a payment date, rate, hours, amounts,
 * adjustments, holiday-type and rate-period values.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class ST_DETAIL
    {
        public string STD_SEMPLOYEE { get; set; }
        public decimal STD_ICODE { get; set; }
        public decimal STD_IPERIOD { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset payment date reads as DateTime.MinValue.
        /// </summary>
        public DateTime STD_DATEPAYMENT { get; set; }
        public decimal STD_DECRATE { get; set; }
        public decimal STD_DECOT_HOURS { get; set; }
        public decimal STD_DECOT_AMOUNT { get; set; }
        public decimal STD_IHOLIDAY_TYPE { get; set; }
        public decimal STD_IRATE_PERIOD { get; set; }
        /// <summary>
        /// A second employee string held beside STD_SEMPLOYEE.
        /// </summary>
        public string STD_SEMPLOYEE_REC { get; set; }
        public decimal STD_DECOT_ADJAMOUNT { get; set; }
        public decimal STD_DECOT_HOURS_TIME { get; set; }
    }
}
