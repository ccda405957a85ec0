/*
 * Pairs a USR_ID string with a PRCT_CODE string, plus the DTR_TAG and DTR_PACKETNO pair, as
 * auto-properties only.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERPRICETITLE
    {
        public string USR_ID { get; set; }
        public string PRCT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
