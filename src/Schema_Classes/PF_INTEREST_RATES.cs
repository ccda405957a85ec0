/*
 * Holds a string year, a decimal period, and a decimal rate and amount.
 */
namespace pelraTo.Schema_Classes

{
    public class PF_INTEREST_RATES
    {
        public string IRT_YEAR { get; set; }
        public decimal IRT_PERIOD { get; set; }
        public decimal IRT_RATE { get; set; }
        public decimal IRT_AMOUNT { get; set; }
    }
}
