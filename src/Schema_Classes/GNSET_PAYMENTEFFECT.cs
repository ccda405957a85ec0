/*
 * Holds three strings as public auto-properties, each null until set.
 */
namespace pelraTo.Schema_Classes
{
    public class GNSET_PAYMENTEFFECT
    {
        public string GA_SGROUP { get; set; }
        public string GA_STYPE { get; set; }
        public string GS_SPAYMENT { get; set; }

    }
}
