/*
 * Holds one employee's amount and tax for a payment code in a period, both as decimals.
 */
namespace pelraTo.Schema_Classes
{
    public class FS_PAYMENTS
    {
        public string FSP_SEMP { get; set; }
        public decimal FSP_IPERIOD { get; set; }
        public string FSP_SPAY { get; set; }
        public decimal FSP_DAMT { get; set; }
        public decimal FSP_DTAX { get; set; }
    }
}
