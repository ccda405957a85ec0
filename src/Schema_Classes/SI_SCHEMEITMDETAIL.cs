/*
 * A plain settable record that links an SCMM_CODE, as on SI_SCHEMEMASTER, and a string sequence
 * number to an ITM_ITEMCODE with a decimal SCMID_DISCRATE. No range is enforced on the rate.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMEITMDETAIL
    {
        public string SCMM_CODE { get; set; }
        public string SCMID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal SCMID_DISCRATE { get; set; }
        public string SCMID_NARRATION { get; set; }
        public string SCMID_CREATEDBY { get; set; }
        public string SCMID_MODIFIEDBY { get; set; }
        public DateTime SCMID_CREATEDWHEN { get; set; }
        public DateTime SCMID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
