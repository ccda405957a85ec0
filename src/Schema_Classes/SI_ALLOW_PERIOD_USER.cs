/*
 * Pairs a user id with a year string and a numeric period, plus the DTR_TAG and DTR_PACKETNO pair,
 * and holds no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_ALLOW_PERIOD_USER
    {
        public string USR_ID { get; set; }
        public string CL_YEAR { get; set; }
        public decimal CL_PER { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public SI_ALLOW_PERIOD_USER()
        {
        }
    }
}
