/*
 * Pairs a USR_ID string with a QCC_CODE string, plus the DTR_TAG and DTR_PACKETNO pair.
 * DTR_PACKETNO reads 0 when unset.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USER_QC_CATEGORY
    {
        public string USR_ID { get; set; }
        public string QCC_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
