/*
 * Holds UH_CODE, USR_ID and UH_PASSWORD strings along with audit values. UH_EXPIRED is a decimal
 * rather than a bool, so it reads 0 unless assigned.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USR_HISTORY
    {
        public string UH_CODE { get; set; }
        public string USR_ID { get; set; }
        public string UH_PASSWORD { get; set; }
        public string UH_CREATEDBY { get; set; }
        public decimal UH_EXPIRED { get; set; }
        public DateTime UH_CREATEDWHEN { get; set; }
        
    }
}
