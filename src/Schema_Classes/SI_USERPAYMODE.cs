/*
 * Pairs a USR_ID string with a PAYMOD_TYPE string, plus the DTR_TAG and DTR_PACKETNO pair. Unset
 * strings read null.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERPAYMODE
    {
        public string USR_ID { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
