/*
 * Pairs a USR_ID string with an EQST_CODE string and carries the DTR_TAG and DTR_PACKETNO pair.
 * DTR_PACKETNO reads 0 when unset.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USEREQUIPREADINGTYPE
    {
        public string USR_ID { get; set; }
        public string EQST_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
