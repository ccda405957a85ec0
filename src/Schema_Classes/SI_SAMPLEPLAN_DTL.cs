/*
 * A plain settable record whose SMPPLAN_CODE has the same name and type as the one on
 * SI_SAMPLEPLAN. It is followed by sequence, sample-size, defect-count and per from/to properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAMPLEPLAN_DTL
    {
        public string SMPPLAN_CODE { get; set; }
        /// <summary>
        /// The sequence number is a string, so if rows are sorted as text, "10" comes before "2".
        /// </summary>
        public string SMPPLAN_SEQNO { get; set; }
        public string QCC_CODE { get; set; }
        public decimal SMPPLAN_SAMPLE_SIZE { get; set; }
        public decimal SMPPLAN_MAJOR_DEFECTS { get; set; }
        public decimal SMPPLAN_MINOR_DEFECTS { get; set; }
        public string SMPPLAN_CREATEDBY { get; set; }
        public DateTime SMPPLAN_CREATEDWHEN { get; set; }
        public string SMPPLAN_MODIFIEDBY { get; set; }
        public DateTime SMPPLAN_MODIFIEDWHEN { get; set; }
        public decimal SMPPLAN_PER_FROM { get; set; }
        public decimal SMPPLAN_PER_TO { get; set; }
    }
}
