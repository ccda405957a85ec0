namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds a setup keyed by decimal code, grade and location, with divider, gross-pay and
    /// fixed-rate values, shift hours, days per month, a limit amount and fixed days.
    /// </summary>
    public class ST_SETUP
    {
        public decimal ST_ICODE { get; set; }
        public string ST_SGRADE { get; set; }
        public string ST_SLOCATION { get; set; }
        public decimal ST_IDIVIDER { get; set; }
        public decimal ST_ION_GROSSPAY { get; set; }
        public decimal ST_ION_FIXEDRATE { get; set; }
        /// <summary>
        /// A string, unlike the decimal values around it.
        /// </summary>
        public string ST_ONOFF_FIXEDRATE { get; set; }
        public decimal ST_SHIFT_HOURS { get; set; }
        public decimal ST_DAYS_PER_MONTH { get; set; }
        public decimal ST_DECLIMIT_AMOUNT { get; set; }
        public decimal ST_DAYSFIXED { get; set; }
    }
}
