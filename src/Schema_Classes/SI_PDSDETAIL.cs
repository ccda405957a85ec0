/*
 * Holds one numbered line under a PDSM_CODE, the same string key that SI_PDSMASTER carries. All
 * lines of one master therefore share that code and differ by PDSD_SEQNO. The three reference
 * properties are free strings, and no relation between them is enforced.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PDSDETAIL
    {
        public string PDSM_CODE { get; set; }
        public string PDSD_SEQNO { get; set; }
        public string MIT_CODE { get; set; }
        public string MINS_CODE { get; set; }
        public string PDSD_MANINSTRUC { get; set; }
        public string PDSD_MINSREFERENCE1 { get; set; }
        public string PDSD_MINSREFERENCE2 { get; set; }
        public string PDSD_MINSREFERENCE3 { get; set; }
        public string PDSD_NARRATION { get; set; }
        public string PDSD_CREATEDBY { get; set; }
        public string PDSD_MODIFIEDBY { get; set; }
        public DateTime PDSD_CREATEDWHEN { get; set; }
        public DateTime PDSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }

}
