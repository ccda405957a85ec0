/*
 * A plain settable record that joins an SCMM_CODE, as on SI_SCHEMEMASTER, to an SG1_CODE under a
 * string sequence number. SG1_CODE is a string also found on SI_SAL_FORCST_MASTER and
 * SI_SECONDARY_SALES_DETAIL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMESEGDETAIL
    {
        public string SCMM_CODE { get; set; }
        public string SCMSD_SEQNO { get; set; }
        public string SG1_CODE { get; set; }
        public string SCMSD_NARRATION { get; set; }
        public string SCMSD_CREATEDBY { get; set; }
        public string SCMSD_MODIFIEDBY { get; set; }
        public DateTime SCMSD_CREATEDWHEN { get; set; }
        public DateTime SCMSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
