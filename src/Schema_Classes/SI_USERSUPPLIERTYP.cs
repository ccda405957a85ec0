/*
 * Pairs a USR_ID with a SUPTYP_CODE string, matching the property of that name and type on
 * SI_SUPTYPE.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERSUPPLIERTYP
    {
        public string USR_ID { get; set; }
        public string SUPTYP_CODE { get; set; }
        
    }
}
