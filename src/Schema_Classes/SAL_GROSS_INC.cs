/*
 * Seven public read-write values for one SAL_GROSS_INC record, four strings and three decimals,
 * which match the first seven properties of SAL_ATTENDANCE_FORMULA in order and type.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_GROSS_INC
    {
        public string EMP_PAYHEAD { get; set; }
        public decimal EMP_PERCENTAGE { get; set; }
        public decimal EMP_ADJUSMENTAMT { get; set; }
        public string SAL_GRADE { get; set; }
        public string SGI_SSIGN { get; set; }
        public string EMP_GRADE_PAY { get; set; }
        public decimal EMP_PAY_TYPE { get; set; }
    }
}
