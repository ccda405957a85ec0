/*
 * Pairs a USR_ID string with a DVN_CODE string, the same property name and type used on
 * SI_SUPPLYCHARTMASTER.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERDIVISIONS
    {
        public string USR_ID { get; set; }
        public string DVN_CODE { get; set; }
        
    }
}
