/*
 * Holds one QCC_ row as plain auto-properties; QCC_CODE is a string with the same name and type as
 * the QCC_CODE member of SI_QC_QTY_BRKUP, so the two can be matched on it.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_QC_CATEGORY
    {
        public string QCC_CODE { get; set; }
        public string QCC_DESC { get; set; }
        public string QCC_NARRATION { get; set; }
        public string QCC_CREATEDBY { get; set; }
        public DateTime QCC_CREATEDWHEN { get; set; }
        public string QCC_MODIFIEDBY { get; set; }
        public DateTime QCC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal QCC_MODE { get; set; }
    }
}
