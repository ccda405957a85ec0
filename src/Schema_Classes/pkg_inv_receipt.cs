/*
 * Carries one record's values as public auto-properties with no behaviour: strings start as null
 * and decimals as zero until a caller assigns them.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INV_RECEIPT
    {
        public string IRR_CO_CODE { get; set; }
        public string IRR_YEAR { get; set; }
        public decimal IRR_SERNO { get; set; }
        public string IRR_TYPE { get; set; }
        /// <summary>
        /// IRR_IM_* repeats the names and types of PKG_INVMST's site, year, period and number
        /// properties, and IRR_RM_* has the same shape, but nothing here checks either group.
        /// </summary>
        public string IRR_IM_SITE_CODE { get; set; }
        public string IRR_IM_YEAR { get; set; }
        public decimal IRR_IM_PERIOD { get; set; }
        public string IRR_IM_NO { get; set; }
        public string IRR_RM_SITE_CODE { get; set; }
        public string IRR_RM_YEAR { get; set; }
        public decimal IRR_RM_PERIOD { get; set; }
        public string IRR_RM_NO { get; set; }
        public decimal IRR_AMT { get; set; }
        public string IRR_REC_TYPE { get; set; }
    }
}
