/*
 * A plain settable record naming a screen, datawindow, field and tab, with decimal option, type
 * and tab-sequence values plus an SPR_USER_ID string.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCREEN_PREFRENCES
    {
        public string SPR_CODE { get; set; }
        public string SPR_SCREEN_NAME { get; set; }
        public string SPR_DATAWINDOW { get; set; }
        public string SPR_FIELD_NAME { get; set; }
        public string SPR_FIELD_TITLE { get; set; }
        public decimal SPR_FIELD_OPTION { get; set; }
        public string SPR_CREATEDBY { get; set; }
        public string SPR_MODIFIEDBY { get; set; }
        public DateTime SPR_CREATEDWHEN { get; set; }
        public DateTime SPR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SPR_TYPE { get; set; }
        public string SPR_TAB_NAME { get; set; }
        public decimal SPR_FIELD_OPTION_TYPE { get; set; }
        /// <summary>
        /// SPR_TAB_SEQUENCE is decimal, so tab order sorts numerically here, unlike the string
        /// sequence numbers on other classes in this namespace.
        /// </summary>
        public decimal SPR_TAB_SEQUENCE { get; set; }
        public string SPR_USER_ID { get; set; }
        
    }
}
