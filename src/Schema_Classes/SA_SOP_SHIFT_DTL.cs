/*
 * Holds one SOPSD_SEQNO row under a SOPM_CODE, naming an SFT_CODE as SA_SHIFT does, with its own
 * start and end times and a decimal sales total.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_SOP_SHIFT_DTL

    {

        public string SOPM_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// SOPSD_SEQNO is a string, so ordering by it is textual: "10" sorts before "9".
        /// </summary>
        public string SOPSD_SEQNO { get; set; }
        public string SFT_CODE { get; set; }
        public DateTime SOPSD_STARTTIME { get; set; }
        public DateTime SOPSD_ENDTIME { get; set; }
        public decimal SOPSD_SALES { get; set; }
        public string SOPSD_NARRATION { get; set; }
        public string SOPSD_CREATEDBY { get; set; }
        public DateTime SOPSD_CREATEDWHEN { get; set; }
        public string SOPSD_MODIFIEDBY { get; set; }
        public DateTime SOPSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POSM_CODE { get; set; }
    }
}
