/*
 * Holds one master row as mutable auto-properties with no constructor or checks; SI_VCHRDETAIL
 * repeats its leading seven properties, and VT_CODE and WT_CODE share names with the code
 * properties of SI_VCHRTYPE and SI_WHTTYPE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VCHRMASTER
    {
        public string VM_COCODE { get; set; }
        public string VM_BRCODE { get; set; }
        public string VM_SITECODE { get; set; }
        public string VM_YEAR { get; set; }
        /// <summary>
        /// A float, unlike the decimal amounts; comparing it with a decimal period needs an
        /// explicit cast in C#, and fractional values may not convert exactly.
        /// </summary>
        public float VM_PERIOD { get; set; }
        public string VT_CODE { get; set; }
        public string VM_NO { get; set; }
        public DateTime VM_DATE { get; set; }
        public string VM_DESC { get; set; }
        public string VM_DR_ACC_CODE { get; set; }
        public string VM_DR_COSTCNTR_CODE { get; set; }
        public string VM_DR_PS_CODE { get; set; }
        public string VM_DR_REF { get; set; }
        public string VM_DR_NARRATION { get; set; }
        /// <summary>
        /// The debit and credit totals are stored separately, and nothing in this class checks that
        /// they balance.
        /// </summary>
        public decimal VM_DR_AMOUNT { get; set; }
        public string VM_CR_ACC_CODE { get; set; }
        public string VM_CR_COSTCNTR_CODE { get; set; }
        public string VM_CR_PS_CODE { get; set; }
        public string VM_CR_REF { get; set; }
        public string VM_CR_NARRATION { get; set; }
        public decimal VM_CR_AMOUNT { get; set; }
        public string WT_CODE { get; set; }
        public decimal VM_TAX_AMT { get; set; }
        public string VM_WHT_ACC_CODE { get; set; }
        public string VM_WHT_COSTCNTR_CODE { get; set; }
        public string VM_WHT_PS_CODE { get; set; }
        public string VM_WHT_REF { get; set; }
        public string VM_WHT_NARRATION { get; set; }
        /// <summary>
        /// Tag, by and when values such as this group are independent; an unset DateTime reads as
        /// DateTime.MinValue and an unset decimal as 0, so neither can mark absence with null.
        /// </summary>
        public decimal VM_POST_TAG { get; set; }
        public string VM_POSTBY { get; set; }
        public DateTime VM_POSTWHEN { get; set; }
        public decimal VM_VERIFIED_TAG { get; set; }
        public string VM_VERIFIEDBY { get; set; }
        public DateTime VM_VERIFIEDWHEN { get; set; }
        public string VM_CREATEDBY { get; set; }
        public string VM_MODIFIEDBY { get; set; }
        public DateTime VM_CREATEDWHEN { get; set; }
        public DateTime VM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal VM_WHT_TAG { get; set; }
    }
}
