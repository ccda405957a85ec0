/*
 * Three values: two strings and a decimal rate, whose names pair with SA_SRATETYPE and SA_DECRATE
 * in SAL_ATTENDANCE.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_ATTENDANCE_SETUP
    {
        public string SAS_SALLOWANCE { get; set; }
        public string SAS_SRATETYPE { get; set; }
        public decimal SAS_DECRATE { get; set; }
    }
}
