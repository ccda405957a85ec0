namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds an employee's per-period amount and claimed amount under a head string.
    /// </summary>
    public class TAX_SHORTPAYMENTS
    {
        public string TS_SEMPLOYEE { get; set; }
        public decimal TS_IPERIOD { get; set; }
        public string TS_SHEAD { get; set; }
        public decimal TS_DECAMOUNT { get; set; }
        public decimal TS_DEC_CLAIMAMOUNT { get; set; }
    }
}
