/*
 * Holds one record as plain auto-properties: BOMM_CODE and BOMFD_SEQNO as text, plus yield,
 * tolerance, spec and audit values, none of them checked.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_PRCS_DETAIL
    {
        public string BOMM_CODE { get; set; }
        /// <summary>
        /// BOMFD_SEQNO is a string, so sorting by it compares text, and "10" comes before "9".
        /// </summary>
        public string BOMFD_SEQNO { get; set; }
        public string PRCS_CODE { get; set; }
        public decimal BOMFD_YIELD { get; set; }
        public decimal BOMED_TOLERANCE { get; set; }
        public string BOMED_NARRATION { get; set; }
        public string BOMED_CREATEDBY { get; set; }
        public string BOMED_MODIFIEDBY { get; set; }
        public DateTime BOMED_CREATEDWHEN { get; set; }
        public DateTime BOMED_MODIFIEDWHEN { get; set; }
        public decimal BOMFD_YIELD_QTY { get; set; }
        public string ITMSPEC_CODE { get; set; }
        public decimal ITMSPEC_NORVAL { get; set; }

    }
}
