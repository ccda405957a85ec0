/*
 * Holds one dated entry for a year, period and week as plain auto-properties.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PLN_WEEK_DATE
    {
        public string PERIOD_YEAR { get; set; }
        public decimal PERIOD_PER { get; set; }
        public decimal PERIOD_WEEKID { get; set; }
        /// <summary>
        /// An unset PERIOD_DATE reads DateTime.MinValue, not null, because DateTime cannot be null.
        /// </summary>
        public DateTime PERIOD_DATE { get; set; }
        public string PERIOD_CREATEDBY { get; set; }
        public string PERIOD_MODIFYBY { get; set; }
        public DateTime PERIOD_CREATEDWHEN { get; set; }
        public DateTime PERIOD_MODIFIEDWHEN { get; set; }
    }
}
