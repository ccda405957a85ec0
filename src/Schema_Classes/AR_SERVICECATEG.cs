/*
 * Holds one SCT_ record of plain properties; SCT_CODE shares its name with the SCT_CODE fields in
 * AR_REGISTRATION, AR_TERM and the contract and charge detail classes.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_SERVICECATEG
    {
        public string SCT_CODE { get; set; }
        public string SCT_DESC { get; set; }
        public string SCT_NARRATION { get; set; }
        public string SCT_CREATEDBY { get; set; }
        public DateTime SCT_CREATEDWHEN { get; set; }
        public string SCT_MODIFIEDBY { get; set; }
        public DateTime SCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
