/*
 * Holds one record pairing CLD_YEAR and a float CLD_PERIOD with USR_ID and a decimal CLD_CLOSE.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_CALENDAR_DETAIL
    {
        public string CLD_YEAR { get; set; }
        public float CLD_PERIOD { get; set; }
        public decimal CLD_CLOSE { get; set; }
        public string USR_ID { get; set; }
    }
}
