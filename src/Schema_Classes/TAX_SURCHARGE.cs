namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds an employee's surcharge figures for a period and year string: taxable income, tax
    /// payable, monthly and current-month income, surcharge, a user-define value and projected tax.
    /// </summary>
    public class TAX_SURCHARGE
    {
        public string TS_SEMPLOYEE { get; set; }
        public decimal TS_IPERIOD { get; set; }
        public string TS_SYEAR { get; set; }
        public decimal TS_DECTAXABLEINCOME { get; set; }
        public decimal TS_DECTAXPAYABLE { get; set; }
        public decimal TS_DECMONTHLYINCOME { get; set; }
        public decimal TS_DECCURRENT_MONTH { get; set; }
        public decimal TS_DECSURCHARGE { get; set; }
        public decimal TS_IUSER_DEFINE { get; set; }
        public decimal TS_DECPROJECTED_TAX { get; set; }
    }
}
