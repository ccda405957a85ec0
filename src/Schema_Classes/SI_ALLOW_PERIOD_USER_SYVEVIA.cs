/*
 * Has the same five properties, with the same names and types, as SI_ALLOW_PERIOD_USER, plus the
 * CL_CO_CODE and CL_SITE_CODE strings; neither class derives from the other.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_ALLOW_PERIOD_USER_SYVEVIA
    {
        public string USR_ID { get; set; }
        public string CL_YEAR { get; set; }
        public decimal CL_PER { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CL_CO_CODE { get; set; }
        public string CL_SITE_CODE { get; set; }
        public SI_ALLOW_PERIOD_USER_SYVEVIA()
        {
        }
    }
}
