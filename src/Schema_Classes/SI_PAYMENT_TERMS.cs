/*
 * Holds one payment-terms row as settable properties. PTR_DAYS is a decimal, so the class itself
 * accepts fractional days. SI_PCMASTER refers to a row through its own PTR_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PAYMENT_TERMS
    {
        public string PTR_CODE { get; set; }
        public string PTR_TITLE { get; set; }
        public decimal PTR_DAYS { get; set; }       
        public string PTR_CREATEDBY { get; set; }
        public string PTR_MODIFIEDBY { get; set; }
        public DateTime PTR_CREATEDWHEN { get; set; }
        public DateTime PTR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PTR_NARRATION { get; set; }
    }
}
