namespace pelraTo.Schema_Classes
{
    using System;

    /// <summary>
    /// Records an employee's year, period, leaving date and resignation period; an unset leaving
    /// date reads as DateTime.MinValue.
    /// </summary>
    public class TAX_FUTURE_ANNUAL
    {
        public string TFA_SEMPLOYEE { get; set; }
        public string TFA_SYEAR { get; set; }
        public decimal TFA_IPERIOD { get; set; }
        public DateTime TFA_DATELEFT { get; set; }
        public decimal TFA_IRESIGNPERIOD { get; set; }
    }
}
