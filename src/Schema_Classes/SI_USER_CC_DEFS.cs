/*
 * Pairs a USR_ID string with a CCDEF_ID string as plain properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USER_CC_DEFS
    {
        public string USR_ID { get; set; }
        public string CCDEF_ID { get; set; }
        
    }
}
