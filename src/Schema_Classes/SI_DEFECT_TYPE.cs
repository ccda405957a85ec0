/*
 * Holds one DEFT_CODE record, plus a QCC_CODE string, as plain settable properties with no logic.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEFECT_TYPE
    {
        public string DEFT_CODE { get; set; }
        public string DEFT_DESC { get; set; }
        public string DEFT_NARRATION { get; set; }
        public string DEFT_CREATEDBY { get; set; }
        public DateTime DEFT_CREATEDWHEN { get; set; }
        public string DEFT_MODIFIEDBY { get; set; }
        public DateTime DEFT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// DEFT_TYPE is a decimal that reads 0 when unset. The values it may take are decided by
        /// the code that reads it.
        /// </summary>
        public decimal DEFT_TYPE { get; set; }
        public string QCC_CODE { get; set; }
    }
}
