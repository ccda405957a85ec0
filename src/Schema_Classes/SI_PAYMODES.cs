/*
 * Holds one payment-mode row as settable properties with no logic; its PAYMOD_TYPE string matches
 * the property of the same name on SI_PAYMENTMASTER. PAYMOD_DEFAULT, PAYM_NATURE, PAYM_RECEIVABLE
 * and PAYM_REALIZED are decimals rather than bools, so the type allows values other than 0 and 1.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PAYMODES
    {
        public string PAYMOD_TYPE { get; set; }
        public string PAYMOD_DESC { get; set; }
        public string PAYM_CREATEDBY { get; set; }
        public string PAYM_MODIFIEDBY { get; set; }
        public DateTime PAYM_CREATEDWHEN { get; set; }
        public DateTime PAYM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PAYMOD_DEFAULT { get; set; }
        public string PAYM_GLCODE { get; set; }
        public decimal PAYM_NATURE { get; set; }
        public decimal PAYM_RECEIVABLE { get; set; }
        public decimal PAYM_REALIZED { get; set; }
        public string PAYM_GLCODE2 { get; set; }
        public string BNK_CODE { get; set; }
    }
}
