/*
 * Three settable values with no logic; SPS_DECRATE defaults to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class SAL_PIECERATE_SETUP
    {

        public string SPS_SALLOWANCE { get; set; }

        public string SPS_SRATETYPE { get; set; }

        public decimal SPS_DECRATE { get; set; }


    }
}
