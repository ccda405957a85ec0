/*
 * Holds a flat set of public get/set properties with no constructor, logic or validation, so
 * callers fill and read every value directly; unset strings are null, decimals start at 0.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CLEARING_AGENT
    {
        public string CLRA_CODE { get; set; }
        public string CLRA_NAME { get; set; }
        public string CLRA_ADDRESS1 { get; set; }
        public string CLRA_ADDRESS2 { get; set; }
        public string CLRA_PHONE { get; set; }
        public string CLRA_FAX { get; set; }
        public string CLRA_E_MAIL { get; set; }
        public string CLRA_NARRATION { get; set; }
        public string CLRA_CREATEDBY { get; set; }
        public string CLRA_MODIFIEDBY { get; set; }
        /// <summary>
        /// An unset non-nullable DateTime reads as DateTime.MinValue, so code can't tell a missing
        /// timestamp from that value.
        /// </summary>
        public System.DateTime CLRA_CREATEDWHEN { get; set; }
        public System.DateTime CLRA_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CLRA_NTN { get; set; }
        /// <summary>
        /// CLRA_WHT_EXEMPT is a decimal, not a bool, so what its values mean is decided by callers;
        /// unset, it is 0.
        /// </summary>
        public decimal CLRA_WHT_EXEMPT { get; set; }
        public string CLRA_STAX_REGNO { get; set; }
        public string PTR_CODE { get; set; }
        public decimal CLRA_FIX_CHG { get; set; }
        public decimal CLRA_VAR_CHG { get; set; }
        public string CST_CODE { get; set; }
        public string PRT_CODE { get; set; }
        public string CDA_CODE { get; set; }
    }
}
