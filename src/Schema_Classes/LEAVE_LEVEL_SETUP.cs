/*
 * Holds four properties, three of them starred; LL_ILEAVES_ALLOWED is a decimal with no range
 * check.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_LEVEL_SETUP
    {
        public string LL_SLEVEL { get; set; }           //*
        public decimal LL_IPERIOD { get; set; }         //*
        public string LL_SLEAVE_TYPE { get; set; }      //*
        public decimal LL_ILEAVES_ALLOWED { get; set; }
    }
}
