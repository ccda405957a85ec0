/*
 * Carries fund settings as four strings and eight decimals in public auto-properties, with no
 * validation and no value derived from another.
 */
namespace pelraTo.Schema_Classes
{
    public class PF_FUND_SETUP
    {
        public string PFFN_SFUND { get; set; }
        public string PFFN_SDESCRIPTION { get; set; }
        public decimal PFFN_DECCONTRIBUTIONRATE { get; set; }
        public decimal PFFN_DECDEDUCTIONRATE { get; set; }
        public string PFFN_SHEAD { get; set; }
        public decimal PFFN_IFIXRATE { get; set; }
        public decimal PFFN_IYEARUPTO { get; set; }
        public string PFFN_SCNTRBHEAD { get; set; }
        public decimal PFFN_DECDIVDAYS { get; set; }
        public decimal PFFN_INOOFDAYS { get; set; }
        public decimal PFFN_IPRORATEDAYS { get; set; }
        public decimal PFFN_DECFIXEDAMT { get; set; }
        
    }
}
