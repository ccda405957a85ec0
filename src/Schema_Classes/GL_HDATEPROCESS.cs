/*
 * A plain property holder for GL_HDATEPROCESS. Nothing checks that HDP_STDATE falls before
 * HDP_ENDDATE, and HDP_YEAR is a string, so the class enforces no range or year format.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_HDATEPROCESS
    {
        public decimal HDP_SNO { get; set; }
        public string HDP_YEAR { get; set; }
        public DateTime HDP_STDATE { get; set; }
        public DateTime HDP_ENDDATE { get; set; }
        public string HDP_CREATEDBY { get; set; }
        public DateTime HDP_CREATEDWHEN { get; set; }
        public string HDP_MODIFIEDBY { get; set; }
        public DateTime HDP_MODIFIEDWHEN { get; set; }

        public GL_HDATEPROCESS()
        {
        }
    }
}
