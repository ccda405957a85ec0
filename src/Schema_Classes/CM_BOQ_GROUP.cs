using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Minimal lookup record with no DTR_TAG or packet fields, unlike most CM records.
    /// </summary>
    public class CM_BOQ_GROUP
    {
        public string BOQGRP_CODE { get; set; }
        public string BOQGRP_DESC { get; set; }
        public string BOQGRP_NARRATION { get; set; }
        public string BOQGRP_CREATEDBY { get; set; }
        public DateTime BOQGRP_CREATEDWHEN { get; set; }
        public string BOQGRP_MODIFIEDBY { get; set; }
        public DateTime BOQGRP_MODIFIEDWHEN { get; set; }
    }
}
