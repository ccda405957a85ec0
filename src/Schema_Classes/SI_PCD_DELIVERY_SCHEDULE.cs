/*
 * Holds one dated delivery quantity for a PC line. The first nine properties repeat SI_PCDETAIL's
 * key through PCD_SEQNO, and PCDD_SEQNO numbers the entries under that line. Nothing here ties
 * PCDD_WEEK to PCDD_DEL_DATE or checks that the PCDD_QTY entries add up to the line's PCD_QTY.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PCD_DELIVERY_SCHEDULE
    {
        public string PCM_COCODE { get; set; }
        public string PCM_BRCODE { get; set; }
        public string PCM_SITECODE { get; set; }
        public string PCM_YEAR { get; set; }
        public float PCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PCM_DOCNO { get; set; }
        public string PCD_SEQNO { get; set; }
        public string PCDD_SEQNO { get; set; }
        public DateTime PCDD_DEL_DATE { get; set; }
        public decimal PCDD_QTY { get; set; }
        public decimal PCDD_WEEK { get; set; }
        public string PCDD_NARRATION { get; set; }
        public string PCDD_CREATEDBY { get; set; }
        public string PCDD_MODIFIEDBY { get; set; }
        public DateTime PCDD_CREATEDWHEN { get; set; }
        public DateTime PCDD_MODIFIEDWHEN { get; set; }
    }

}
