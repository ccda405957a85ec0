/*
 * Holds one record's values as plain auto-properties with no validation; BS_TYPE is free text, and
 * BS_SIZE and BS_WEIGHT are independent decimals, neither derived from the other, both zero by
 * default.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BAR_SIZE
    {
        public string BS_CODE { get; set; }
        public string BS_DESC { get; set; }
        public string BS_TYPE { get; set; }
        public decimal BS_SIZE { get; set; }
        public decimal BS_WEIGHT { get; set; }
        public string BS_NARRATION { get; set; }
        public string BS_CREATEDBY { get; set; }
        public DateTime BS_CREATEDWHEN { get; set; }
        public string BS_MODIFIEDBY { get; set; }
        public DateTime BS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
