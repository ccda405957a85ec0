/*
 * Holds one BFFN_ record of string codes and heads plus three decimal rates that default to 0 and
 * are never checked here.
 */
namespace pelraTo.Schema_Classes
{
    public class BF_FUND_SETUP
    {
        public string BFFN_SFUND { get; set; }
        public string BFFN_SDESCRIPTION { get; set; }
        public decimal BFFN_DECCONTRIBUTIONRATE { get; set; }
        public decimal BFFN_DECDEDUCTIONRATE { get; set; }
        public string BFFN_SHEAD { get; set; }
        public decimal BFFN_IFIXRATE { get; set; }
        public string BFFN_SCNTRBHEAD { get; set; }
    }
}
