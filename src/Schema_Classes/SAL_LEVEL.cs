/*
 * Four values for one SAL_LEVEL record: two strings and two decimals, with LV_DECFIXED at 0 until
 * it is set.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_LEVEL
    {
        public string LV_SLEVEL { get; set; }
        public decimal LV_IPERIOD { get; set; }
        public string LV_SPAYMENT { get; set; }
        public decimal LV_DECFIXED { get; set; }
    }
}
