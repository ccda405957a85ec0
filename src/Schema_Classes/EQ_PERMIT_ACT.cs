/*
 * Holds one row as public auto-properties with no logic. Unset strings are null, decimals 0 and
 * dates DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_ACT
    {
        
        public string PRMTA_CODE { get; set; }
        public string PRMTA_DESC { get; set; }
        /// <summary>
        /// A decimal, and nothing here limits which values it may take.
        /// </summary>
        public decimal PRMTA_DEFAULT { get; set; }
        public string PRMTA_NARRATION { get; set; }
        public string PRMTA_CREATEDBY { get; set; }
        public DateTime PRMTA_CREATEDWHEN { get; set; }
        public string PRMTA_MODIFIEDBY { get; set; }
        public DateTime PRMTA_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
