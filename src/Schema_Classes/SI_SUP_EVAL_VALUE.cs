/*
 * Holds three strings and two decimals with no audit values. SEC_CODE matches the property of that
 * name on SI_SUP_EVAL_CRITERION.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUP_EVAL_VALUE
    {
        public string SEV_CODE { get; set; }
        public string SEC_CODE { get; set; }
        public string SEV_DESC { get; set; }
        public decimal SEV_VALUE { get; set; }
        public decimal SEV_DEFAULT { get; set; }
        
    }
}
