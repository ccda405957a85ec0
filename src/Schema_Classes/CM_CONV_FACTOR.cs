/*
 * Holds one record's values as plain auto-properties; CF_CONV_FACTOR is an unchecked decimal, so
 * it defaults to zero, zero is accepted, and dividing a decimal by it then throws
 * DivideByZeroException.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_CONV_FACTOR
    {
        public string CF_CODE { get; set; }
        public string CF_DESC { get; set; }
        public string PACKU_CODE_1 { get; set; }
        public decimal CF_CONV_FACTOR { get; set; }
        public string PACKU_CODE_2 { get; set; }
        public string CF_NARRATION { get; set; }
        public string CF_CREATEDBY { get; set; }
        public DateTime CF_CREATEDWHEN { get; set; }
        public string CF_MODIFIEDBY { get; set; }
        public DateTime CF_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CF_DEFAULT_TAG { get; set; }
    }
}
