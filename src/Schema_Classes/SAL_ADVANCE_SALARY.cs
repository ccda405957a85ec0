/*
 * Carries nine public read-write values for one SAL_ADVANCE_SALARY record: three strings, five
 * decimals and the non-nullable AD_DATE, which reads DateTime.MinValue until set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_ADVANCE_SALARY
    {
        public string AD_SEMPLOYEE { get; set; }
        public decimal AD_PERIOD { get; set; }
        public string AD_PAYHEAD { get; set; }
        public DateTime AD_DATE { get; set; }
        /// <summary>
        /// There is no sign or range check, so a zero or negative AD_AMOUNT is stored as given.
        /// </summary>
        public decimal AD_AMOUNT { get; set; }
        public decimal AD_ITRANSACTION { get; set; }
        public decimal AD_IVCHRCREATED { get; set; }
        public decimal AD_IVCHR_PERIOD { get; set; }
        public string AD_IVCHR_NO { get; set; }
    }
}
