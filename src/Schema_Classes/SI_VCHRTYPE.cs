/*
 * Holds one row of settings keyed by VT_CODE, the same property name that SI_VCHRMASTER and
 * SI_VCHRDETAIL carry; it has only auto-properties and no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VCHRTYPE
    {
        public string VT_CODE { get; set; }
        public string VT_TITLE { get; set; }
        /// <summary>
        /// These three are decimal rather than bool, so they default to 0 and accept any number;
        /// nothing limits them to a fixed set of values.
        /// </summary>
        public decimal VT_AUTO_NO { get; set; }
        public decimal VT_INIT_AT_PER_END { get; set; }
        public decimal VT_SYS_TYPE { get; set; }
        public string VT_NARRATION { get; set; }
        /// <summary>
        /// The eleven F-numbered descriptions, F2 through F12, are separate string properties
        /// rather than a collection, so code that picks one by number must map each by name.
        /// </summary>
        public string VT_F2_DESC { get; set; }
        public string VT_F3_DESC { get; set; }
        public string VT_F4_DESC { get; set; }
        public string VT_F5_DESC { get; set; }
        public string VT_F6_DESC { get; set; }
        public string VT_F7_DESC { get; set; }
        public string VT_F8_DESC { get; set; }
        public string VT_F9_DESC { get; set; }
        public string VT_F10_DESC { get; set; }
        public string VT_F11_DESC { get; set; }
        public string VT_F12_DESC { get; set; }
        public string VT_DFLT_NARRATION { get; set; }
        public string VT_CREATEDBY { get; set; }
        public string VT_MODIFIEDBY { get; set; }
        public DateTime VT_CREATEDWHEN { get; set; }
        public DateTime VT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
