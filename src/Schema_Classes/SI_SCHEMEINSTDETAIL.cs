/*
 * A plain settable record that pairs an SCMM_CODE, as on SI_SCHEMEMASTER, with an SINS_CODE, as on
 * SI_SCHEMEINSTRUCTIONS. The pair is held under a string sequence number.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMEINSTDETAIL
    {
        public string SCMM_CODE { get; set; }
        public string SCMND_SEQNO { get; set; }
        public string SINS_CODE { get; set; }
        public string SCMND_NARRATION { get; set; }
        public string SCMND_CREATEDBY { get; set; }
        public string SCMND_MODIFIEDBY { get; set; }
        public DateTime SCMND_CREATEDWHEN { get; set; }
        public DateTime SCMND_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
