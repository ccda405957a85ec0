/*
 * Pairs a USR_ID string with an SG2_CODE string. Both are null until assigned.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERSEGMENTLVL2
    {
        public string USR_ID { get; set; }
        public string SG2_CODE { get; set; }
        
    }
}
