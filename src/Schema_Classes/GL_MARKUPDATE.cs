/*
 * Stores one GL_MARKUPDATE rate tied to a single MUD_DATE and a MUD_YEAR string. The class accepts
 * any decimal rate, including 0 or a negative, and performs no lookup.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_MARKUPDATE
    {
        public string MUD_CO_CODE { get; set; }
        public string MUD_YEAR { get; set; }
        public DateTime MUD_DATE { get; set; }
        public decimal MUD_RATE { get; set; }
        public string MUD_CREATEDBY { get; set; }
        public DateTime MUD_CREATEDWHEN { get; set; }
        public string MUD_MODIFIEDBY { get; set; }
        public DateTime MUD_MODIFIEDWHEN { get; set; }

        public GL_MARKUPDATE()
        {
        }
    }
}
