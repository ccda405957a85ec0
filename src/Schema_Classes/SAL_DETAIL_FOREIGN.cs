/*
 * Repeats the names and types of the first six SAL_DETAIL properties, but the two are unrelated
 * types, so values can be moved between them only property by property.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_DETAIL_FOREIGN
    {
        public string DT_SEMPLOYEE { get; set; }
        public decimal DT_IPERIOD { get; set; }
        public string DT_SPAYMENT { get; set; }
        public decimal DT_DECFIXED { get; set; }
        public decimal DT_DECADJUSTMENT { get; set; }
        public decimal DT_DECADJSYSTEM { get; set; }
    }
}
