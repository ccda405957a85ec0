/*
 * GSB_GRPTYPE and GSB_ISEFFECTED are decimals that default to 0, not ints or bools, and the rest
 * are strings.
 */
namespace pelraTo.Schema_Classes
{
    public class GNSET_SALBITS
    {
        public decimal GSB_GRPTYPE { get; set; }
        public string GSB_GRPVALUE { get; set; }
        public string GSB_PAYMENT { get; set; }
        public string GSB_BITDESC { get; set; }
        public decimal GSB_ISEFFECTED { get; set; }
    }
}
