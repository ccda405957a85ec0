/*
 * Holds one year and period with two titles, start and end dates as DateTime, the same dates again
 * as _HIJ strings, three text status values and audit fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_FINCALENDAR
    {
        public String CLF_YEAR { get; set; }
        public decimal CLF_PER { get; set; }
        public String CLF_TITLE { get; set; }
        public String CLF_TITLE_ARB { get; set; }
        public DateTime CLF_ST_DT { get; set; }
        public DateTime CLF_END_DT { get; set; }
        /// <summary>
        /// The string dates are neither parsed nor checked against CLF_ST_DT and CLF_END_DT here.
        /// </summary>
        public String CLF_ST_DT_HIJ { get; set; }
        public String CLF_END_DT_HIJ { get; set; }
        public String CLF_CLOSED { get; set; }
        public String CLF_CREATEDBY { get; set; }
        public String CLF_MODIFIEDBY { get; set; }
        public DateTime CLF_CREATEDWHEN { get; set; }
        public DateTime CLF_MODIFIEDWHEN { get; set; }
        public String CLF_FIN_PROCESSED { get; set; }
        public String CLF_TAX_PROCESSED { get; set; }
    }
}
