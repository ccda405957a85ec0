/*
 * Pairs a USR_ID string with an SLT_CODE string, plus DTR_TAG and DTR_PACKETNO, all as plain
 * auto-properties.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USER_SALESTYPE
    {
        public string USR_ID { get; set; }
        public string SLT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
