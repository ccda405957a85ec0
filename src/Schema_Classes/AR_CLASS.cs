/*
 * Holds one row with a string code, a decimal number, a description, a narration, DateTime audit
 * stamps, a DTR_ tag and a packet number. Unset dates read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AR_CLASS
    {
        public string CLS_CODE { get; set; }
        public decimal CLS_NO { get; set; }
        public string CLS_DESC { get; set; }
        public string CLS_NARRATION { get; set; }
        public string CLS_CREATEDBY { get; set; }
        public string CLS_MODIFIEDBY { get; set; }
        public DateTime CLS_CREATEDWHEN { get; set; }
        public DateTime CLS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
