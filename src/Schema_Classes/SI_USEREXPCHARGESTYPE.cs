/*
 * Pairs a USR_ID string with an ECT_CODE string, plus the DTR_TAG and DTR_PACKETNO pair, with no
 * logic of its own.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USEREXPCHARGESTYPE
    {
        public string USR_ID { get; set; }
        public string ECT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
