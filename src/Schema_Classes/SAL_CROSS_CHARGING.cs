/*
 * Keeps eleven public read-write values for one SAL_CROSS_CHARGING record, six strings and five
 * decimals, with no logic.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_CROSS_CHARGING
    {
        public string CC_SEMPLOYEE { get; set; }
        public decimal CC_IPERIOD { get; set; }
        public string CC_SCOMPANY { get; set; }
        public string CC_SLOCATION { get; set; }
        public string CC_SDEPARTMENT { get; set; }
        public string CC_SSECTION { get; set; }
        /// <summary>
        /// Nothing limits the range of CC_DECALLOCATION or makes the allocations across instances
        /// add up to any total.
        /// </summary>
        public decimal CC_DECALLOCATION { get; set; }
        public decimal CC_TYPE { get; set; }
        public decimal CC_ISERIAL { get; set; }
        public decimal CC_ISPECIFICPAYMENT { get; set; }
        public string CC_SPAYMENT { get; set; }
    }
}
