/*
 * Holds three string members and one decimal as plain auto-implemented properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class ARRIER_EMP_PAYMENT
    {
        public string ARIR_SARRIER { get; set; }
        public string ARIR_SEMPLOYEE { get; set; }
        public string ARIR_SPAYMENT { get; set; }
        public decimal ARIR_DECARRIER { get; set; }
    }
}
