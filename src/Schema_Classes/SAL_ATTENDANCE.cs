/*
 * Stores eight public read-write values for one SAL_ATTENDANCE record, three strings and five
 * decimals. SA_DECAMOUNT is stored as given and is not computed from SA_DECRATE or from either
 * attendance value.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_ATTENDANCE
    {
        public string SA_SEMPLOYEE { get; set; }
        public decimal SA_IPERIOD { get; set; }
        public string SA_SPAYMENT { get; set; }
        public string SA_SRATETYPE { get; set; }
        public decimal SA_DECRATE { get; set; }
        public decimal SA_DECATTENDANCE { get; set; }
        public decimal SA_DECADJATTENDANCE { get; set; }
        public decimal SA_DECAMOUNT { get; set; }
    }
}
