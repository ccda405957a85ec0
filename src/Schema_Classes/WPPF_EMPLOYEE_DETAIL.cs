namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds an employee's results under a setup code: slab, calculated, payable and adjustment
    /// amounts, calculated salary, period and maximum share. Every property except the two strings
    /// is decimal.
    /// </summary>
    public class WPPF_EMPLOYEE_DETAIL
    {
        public string WPPFD_SCODE { get; set; }
        public string WPPFD_SEMPLOYEE { get; set; }
        public decimal WPPFD_ISLAB { get; set; }
        public decimal WPPFD_DECCALCULATED { get; set; }
        public decimal WPPFD_DECPAYABLE { get; set; }
        public decimal WPPFD_DECADJUSTMENT { get; set; }
        public decimal WPPFD_DECCALCULATED_SALARY { get; set; }
        public decimal WPPFD_IPERIOD { get; set; }
        public decimal WPPFD_IMAXSHARE { get; set; }
    }
}
