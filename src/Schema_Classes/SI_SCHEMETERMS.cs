/*
 * A plain settable record keyed by STRM_CODE, the same name and type used on SI_SCHEMETRMTDETAIL.
 * It holds a title, the term text and a decimal active value with no range check.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMETERMS
    {
        public string STRM_CODE { get; set; }
        public string STRM_TITLE { get; set; }
        public string STRM_TERM { get; set; }
        public decimal STRM_ACTIVE { get; set; }
        public string STRM_NARRATION { get; set; }
        public string STRM_CREATEDBY { get; set; }
        public string STRM_MODIFIEDBY { get; set; }
        public DateTime STRM_CREATEDWHEN { get; set; }
        public DateTime STRM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
