/*
 * Keys an allowance setting by grade, location and payment strings, with three decimal values that
 * default to zero.
 */
namespace pelraTo.Schema_Classes
{
    public class ST_ALLOWANCESETUP
    {
        public string STA_SGRADE { get; set; }
        public string STA_SLOCATION { get; set; }
        public string STA_SPAYMENT { get; set; }
        public decimal STA_IEFFECT_GAZST { get; set; }
        public decimal STA_IEFFECT_OFFST { get; set; }
        public decimal STA_IEFFECT_SHORTTIME { get; set; }
    }
}
