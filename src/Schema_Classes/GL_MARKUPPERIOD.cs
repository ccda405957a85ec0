/*
 * Has the same shape as GL_MARKUPDATE but is keyed by a decimal MUP_PERIOD instead of a date.
 * MUP_PERIOD takes any value, so no range of periods is enforced.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_MARKUPPERIOD
    {
        public string MUP_CO_CODE { get; set; }
        public string MUP_YEAR { get; set; }
        public decimal MUP_PERIOD { get; set; }
        public decimal MUP_RATE { get; set; }
        public string MUP_CREATEDBY { get; set; }
        public DateTime MUP_CREATEDWHEN { get; set; }
        public string MUP_MODIFIEDBY { get; set; }
        public DateTime MUP_MODIFIEDWHEN { get; set; }

        public GL_MARKUPPERIOD()
        {
        }
    }
}
