/*
 * Holds fourteen public read-write values for one ROPS_STANDRATE record: ten strings, the decimal
 * STR_RATE and three non-nullable DateTimes, with no logic or checks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_STANDRATE
    {
        public string STR_CO_CODE { get; set; }
        public string STR_SUPPCUST_CODE { get; set; }
        public string STR_SUPPCUST_TYPE { get; set; }
        /// <summary>
        /// Like every DateTime property in this class, it cannot be null and reads
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime STR_SUPPCUST_DATE { get; set; }
        public string STR_SUPPCUST_TAG { get; set; }
        /// <summary>
        /// There is no range check, so a zero or negative rate is stored as given.
        /// </summary>
        public decimal STR_RATE { get; set; }
        public string STR_ACTIVE { get; set; }
        public string STR_CREATEDBY { get; set; }
        public DateTime STR_CREATEDWHEN { get; set; }
        public string STR_MODIFIEDBY { get; set; }
        public DateTime STR_MODIFIEDWHEN { get; set; }
        public string STR_CODE_TYPE { get; set; }
        public string STR_CR_CODE { get; set; }
        public string STR_CITY { get; set; }
    }
}
