/*
 * Carries nineteen public read-write values for one SAL_MASTER record: six strings, eleven
 * decimals and two non-nullable DateTimes, with no logic. For example, a new SAL_MASTER() reads
 * SM_DECGROSS as 0, SM_SREMARKS as null and SM_DATEINCREMENT as DateTime.MinValue.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_MASTER
    {
        public string SM_SEMPLOYEE { get; set; }
        public decimal SM_IPERIOD { get; set; }
        public string SM_SPAYMENT_STATUS { get; set; }
        public string SM_SPAYMENT_MODE { get; set; }
        public string SM_SPAYMENT_DRAFTCHEQNO { get; set; }
        public DateTime SM_DATEPAYMENT_MADE { get; set; }
        public string SM_SAL_TAG { get; set; }
        public decimal SM_DECGROSS { get; set; }
        public decimal SM_DECOLDGROSS { get; set; }
        /// <summary>
        /// SM_DECINC_AMOUNT and SM_DECINC_PERCENTAGE are stored separately, and the class does not
        /// derive SM_DECGROSS from SM_DECOLDGROSS and either of them.
        /// </summary>
        public decimal SM_DECINC_AMOUNT { get; set; }
        public DateTime SM_DATEINCREMENT { get; set; }
        public string SM_SREMARKS { get; set; }
        public decimal SM_ISALARY_PAID { get; set; }
        public decimal SM_IPAYSLIP_PRINT_COUNT { get; set; }
        public decimal SM_ISALDISBURSED { get; set; }
        public decimal SM_IMULTIBANKS { get; set; }
        public decimal SM_IPAYSLIPEMAIL { get; set; }
        public decimal SM_IINCREMENT { get; set; }
        public decimal SM_DECINC_PERCENTAGE { get; set; }
    }
}
