/*
 * Holds one record's values as plain auto-properties; BG_DIAMETER is a decimal with no range
 * check, so zero or negative values are stored as given.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BAR_GROUP
    {
        public string BG_CODE { get; set; }
        public string BG_DESC { get; set; }
        public decimal BG_DIAMETER { get; set; }
        public string BG_NARRATION { get; set; }
        public string BG_CREATEDBY { get; set; }
        public DateTime BG_CREATEDWHEN { get; set; }
        public string BG_MODIFIEDBY { get; set; }
        public DateTime BG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
