namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds an exemption amount for an employee, period and payment code.
    /// </summary>
    public class TAX_MONTHLY_EXEMPTION
    {
        public string TME_SEMPLOYEE { get; set; }
        public decimal TME_IPERIOD { get; set; }
        public string TME_SPAYMENT { get; set; }
        public decimal TME_EXEMP_AMT { get; set; }
    }
}
