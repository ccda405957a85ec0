/*
 * Holds fourteen public read-write values for one SAL_ADV_VCHR_SETUP record: the decimal
 * SAVS_IPERIOD and thirteen strings, with no logic.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_ADV_VCHR_SETUP
    {
        public string SAVS_SEMPLOYEE { get; set; }
        public decimal SAVS_IPERIOD { get; set; }
        /// <summary>
        /// Three groups of four strings share one pattern, X, XDESC, XCOSTCNTR and XCOSTCNTRDESC,
        /// for SACCOUNTREC, SACCOUNTPAYABLE and SBANK. The last property of the payable group is
        /// spelled SAVS_SACCPAYABLECOSTCNTRDESC.
        /// </summary>
        public string SAVS_SACCOUNTREC { get; set; }
        public string SAVS_SACCOUNTRECDESC { get; set; }
        public string SAVS_SACCOUNTRECCOSTCNTR { get; set; }
        public string SAVS_SACCOUNTRECCOSTCNTRDESC { get; set; }
        public string SAVS_SACCOUNTPAYABLE { get; set; }
        public string SAVS_SACCOUNTPAYABLEDESC { get; set; }
        public string SAVS_SACCOUNTPAYABLECOSTCNTR { get; set; }
        public string SAVS_SACCPAYABLECOSTCNTRDESC { get; set; }
        public string SAVS_SBANK { get; set; }
        public string SAVS_SBANKDESC { get; set; }
        public string SAVS_SBANKCOSTCNTR { get; set; }
        public string SAVS_SBANKCOSTCNTRDESC { get; set; }
    }
}
