/*
 * Holds a pair of strings, BF_SGROUP and BF_SPAYMENT, with no behavior.
 */
namespace pelraTo.Schema_Classes
{
    public class BF_ALLOWANCESETUP
    {
        public string BF_SGROUP { get; set; }
        public string BF_SPAYMENT { get; set; }
    }
}
