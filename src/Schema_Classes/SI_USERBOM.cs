/*
 * Pairs a USR_ID string with a BCT_CODE string, plus the DTR_TAG and DTR_PACKETNO pair, as plain
 * properties.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERBOM
    {
        public string USR_ID { get; set; }
        public string BCT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
