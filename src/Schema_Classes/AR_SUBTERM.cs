/*
 * Holds one STRM_ record of plain properties; its TRM_CODE has the same name and string type as
 * AR_TERM.TRM_CODE, and DTR_TAG with DTR_PACKETNO repeats a pair found in several classes here.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_SUBTERM
    {
        public string STRM_CODE { get; set; }
        public string STRM_DESC { get; set; }
        public string TRM_CODE { get; set; }
        public string STRM_NARRATION { get; set; }
        public string STRM_CREATEDBY { get; set; }
        public string STRM_MODIFIEDBY { get; set; }
        public DateTime STRM_CREATEDWHEN { get; set; }
        public DateTime STRM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
