/*
 * Pairs a USR_ID with DOCS_DOCCODE and DOCTYP_CODE strings, the same names and types other classes
 * here carry, plus the DTR_TAG and DTR_PACKETNO pair.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERDOCS
    {
        public string USR_ID { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
