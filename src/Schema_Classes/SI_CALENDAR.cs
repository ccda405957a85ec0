/*
 * Holds one period record: CL_YEAR as text and CL_PERIOD as float, start and end dates, a closed
 * value, and a second year and period pair in CL_GL_YEAR and CL_GL_PERIOD.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CALENDAR
    {
        public string CL_YEAR { get; set; }
        /// <summary>
        /// CL_PERIOD is a float while CL_GL_PERIOD is a decimal, so copying one into the other
        /// needs an explicit cast.
        /// </summary>
        public float CL_PERIOD { get; set; }
        public string CL_TITLE { get; set; }
        /// <summary>
        /// Nothing checks that CL_STARTDATE precedes CL_ENDDATE.
        /// </summary>
        public DateTime CL_STARTDATE { get; set; }
        public DateTime CL_ENDDATE { get; set; }
        public decimal CL_CLOSED { get; set; }
        public string CL_CREATEDBY { get; set; }
        public string CL_MODIFIEDBY { get; set; }
        public DateTime CL_CREATEDWHEN { get; set; }
        public DateTime CL_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CL_GL_YEAR { get; set; }
        public decimal CL_GL_PERIOD { get; set; }
    }
}
