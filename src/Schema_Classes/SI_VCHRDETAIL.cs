/*
 * A plain set of auto-properties with no logic, holding one detail row; its first seven properties
 * match the leading seven of SI_VCHRMASTER by name and type, and VD_SEQNO follows them, so a
 * detail can be paired with its master by comparing those values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VCHRDETAIL
    {
        public string VM_COCODE { get; set; }
        public string VM_BRCODE { get; set; }
        public string VM_SITECODE { get; set; }
        public string VM_YEAR { get; set; }
        public float VM_PERIOD { get; set; }
        public string VT_CODE { get; set; }
        public string VM_NO { get; set; }
        public string VD_SEQNO { get; set; }
        public string CA_ACC_CODE { get; set; }
        public string PS_CODE { get; set; }
        public string VD_DESC { get; set; }
        /// <summary>
        /// Debit and credit are separate decimal properties, and nothing here keeps either one at
        /// zero when the other is set.
        /// </summary>
        public decimal VD_DR_AMT { get; set; }
        public decimal VD_CR_AMT { get; set; }
        public string VD_REF { get; set; }
        public string CC_COSTCNTR_CODE { get; set; }
        public decimal VD_TAG { get; set; }
        public string VD_CREATEDBY { get; set; }
        public string VD_MODIFIEDBY { get; set; }
        public DateTime VD_CREATEDWHEN { get; set; }
        public DateTime VD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public DateTime VD_DATE { get; set; }
        public decimal VD_ADJUST_AMT { get; set; }
    }
}
