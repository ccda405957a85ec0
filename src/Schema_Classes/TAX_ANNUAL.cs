namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds one employee's yearly tax values: taxable income, payable, adjustments, year-to-date
    /// income and two further decimal figures. The year is a string, not a number.
    /// </summary>
    public class TAX_ANNUAL
    {
        public string TA_SEMPLOYEE { get; set; }
        public string TA_SYEAR { get; set; }
        public decimal TA_DECTAXABLEINCOME { get; set; }
        public decimal TA_DECTAXPAYABLE { get; set; }
        public decimal TA_DECTAXADJUSTMENT { get; set; }
        public decimal TA_DECTAXADJUSTMENT_PAYABLE { get; set; }
        public decimal TA_DECTAXABLEINCOME_YTD { get; set; }
        public decimal TA_DECBONUS_TDPT { get; set; }
        public decimal TA_DECIDPTTAXABLE { get; set; }
    }
}
