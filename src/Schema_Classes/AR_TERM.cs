/*
 * Holds one TRM_ record of plain properties; SCT_CODE has the same name and type as
 * AR_SERVICECATEG.SCT_CODE, and both audit dates are non-nullable, so they read DateTime.MinValue
 * when unset.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_TERM
    {
        public string TRM_CODE { get; set; }
        public string TRM_DESC { get; set; }
        public string SCT_CODE { get; set; }
        public string TRM_NARRATION { get; set; }
        public string TRM_CREATEDBY { get; set; }
        public string TRM_MODIFIEDBY { get; set; }
        public DateTime TRM_CREATEDWHEN { get; set; }
        public DateTime TRM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
