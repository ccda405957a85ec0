/*
 * Holds one percentage line for a bank and payment-mode pair, with a GL code, stamps and the
 * DTR_TAG/DTR_PACKETNO pair, as plain properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BANK_PAY_CHARGES_DETAIL
    {
        public string BNK_CODE { get; set; }
        public string BPCD_SEQNO { get; set; }
        public string PAYMOD_TYPE { get; set; }
        /// <summary>
        /// Stored as given: nothing limits it to 0–100, so both 2.5 and 250 are accepted.
        /// </summary>
        public decimal BPCD_PERCENTAGE { get; set; }
        public string BPCD_CREATEDBY { get; set; }
        public string BPCD_MODIFIEDBY { get; set; }
        public DateTime BPCD_CREATEDWHEN { get; set; }
        public DateTime BPCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string BPCD_GLCODE { get; set; }
        public SI_BANK_PAY_CHARGES_DETAIL()
        {
        }
    }
}
