/*
 * Eight string values for one SAL_PAYSLIP_MAPING record. Even SAL_RATE, SAL_HOURS and SAL_AMOUNT
 * are strings, so any arithmetic on them needs parsing first.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_PAYSLIP_MAPING
    {
        public string SAL_PAY_CODE { get; set; }
        public string SAL_SAP_ID { get; set; }
        public string SAL_TEXT { get; set; }
        public string SAL_RATE { get; set; }
        public string SAL_HOURS { get; set; }
        public string SAL_AMOUNT { get; set; }
        public string SAL_YTD_HOURS { get; set; }
        public string SAL_YTD_AMOUNT { get; set; }
    }
}
