/*
 * Holds GL_FINANCIAL_NOTE_MST values as settable properties with no behaviour. The two DateTime
 * members are non-nullable, so one never assigned reads as DateTime.MinValue rather than null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_FINANCIAL_NOTE_MST
    {
        public string FSNM_CO_CODE { get; set; }
        public string FSNM_NOTE_CODE { get; set; }
        public string FSNM_DESC { get; set; }
        public string FSNM_REF { get; set; }
        public string FSNM_CREATEDBY { get; set; }
        public DateTime FSNM_CREATEDWHEN { get; set; }
        public string FSNM_MODIFIEDBY { get; set; }
        public DateTime FSNM_MODIFIEDWHEN { get; set; }

        public GL_FINANCIAL_NOTE_MST()
        {

        }
    }
}
