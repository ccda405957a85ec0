/*
 * Holds one row as public auto-properties with no logic, pairing a PRMTT_CODE with a PRMTA_CODE
 * under PRMTTD_SEQNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_TYPE_ACT_DTL
    {
        
        public string PRMTT_CODE { get; set; }
        public string PRMTTD_SEQNO { get; set; }
        public string PRMTA_CODE { get; set; }
        public string PRMTTD_NARRATION { get; set; }
        public string PRMTTD_CREATEDBY { get; set; }
        /// <summary>
        /// PRMTTD_MODIFYBY and PRMTTD_MODIFIEDBY are separate properties; setting one leaves the
        /// other as it was.
        /// </summary>
        public string PRMTTD_MODIFYBY { get; set; }
        public DateTime PRMTTD_CREATEDWHEN { get; set; }
        public DateTime PRMTTD_MODIFIEDWHEN { get; set; }
        public string PRMTTD_MODIFIEDBY { get; set; }
        
    }
}
