/*
 * Holds eleven public read-write values for one SAL_ATTENDANCE_FORMULA record. Its first seven
 * properties match those of SAL_GROSS_INC in order and type, and four more decimals follow.
 * Nothing is computed inside the class, and every decimal reads 0 until set.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_ATTENDANCE_FORMULA
    {
        public string SAF_SPAYHEAD { get; set; }
        public decimal SAF_DECPERCENTAGE { get; set; }
        public decimal SAF_DECADJUSMENTAMT { get; set; }
        public string SAF_SGRADE { get; set; }
        public string SAF_SSIGN { get; set; }
        public string SAF_SGRADE_PAY { get; set; }
        public decimal SAF_IPAY_TYPE { get; set; }
        public decimal SAF_IDEP_DAYS { get; set; }
        public decimal SAF_DECDAYS { get; set; }
        public decimal SAF_IDIVISORCRIT { get; set; }
        public decimal SAF_IDIVISORDAYS { get; set; }
    }
}
