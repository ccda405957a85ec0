/*
 * A plain settable record pairing an SCMM_CODE, as on SI_SCHEMEMASTER, with an STRM_CODE, as on
 * SI_SCHEMETERMS, under a string sequence number. It has the same shape as SI_SCHEMEINSTDETAIL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMETRMTDETAIL
    {
        public string SCMM_CODE { get; set; }
        public string SCMTD_SEQNO { get; set; }
        public string STRM_CODE { get; set; }
        public string SCMTD_NARRATION { get; set; }
        public string SCMTD_CREATEDBY { get; set; }
        public string SCMTD_MODIFIEDBY { get; set; }
        public DateTime SCMTD_CREATEDWHEN { get; set; }
        public DateTime SCMTD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
