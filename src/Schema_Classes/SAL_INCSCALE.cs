/*
 * Holds nine public read-write values for one SAL_INCSCALE record: the string EMP_INCGRRADE and
 * eight decimals.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_INCSCALE
    {
        public string EMP_INCGRRADE { get; set; }
        /// <summary>
        /// Nothing keeps INC_MINPAY at or below INC_MAXPAY, or INC_GROSSMINPAY at or below
        /// INC_GROSSMAXPAY.
        /// </summary>
        public decimal INC_MINPAY { get; set; }
        public decimal INC_AMOUNT { get; set; }
        public decimal INC_MAXPAY { get; set; }
        public decimal INC_GROSSMINPAY { get; set; }
        public decimal INC_GROSSAMOUNT { get; set; }
        public decimal INC_GROSSMAXPAY { get; set; }
        public decimal INC_TOTALSTEP { get; set; }
        public decimal INC_PERIOD { get; set; }
    }
}
