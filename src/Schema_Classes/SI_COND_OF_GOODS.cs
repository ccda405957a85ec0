/*
 * Data holder pairing a code with a title and narration, audit stamps, and the
 * DTR_TAG/DTR_PACKETNO pair seen on many sibling classes; no logic or validation.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COND_OF_GOODS
    {
        public string COG_CODE { get; set; }
        public string COG_TITLE { get; set; }
        public string COG_NARRATION { get; set; }
        public string COG_CREATEDBY { get; set; }
        public string COG_MODIFIEDBY { get; set; }
        public System.DateTime COG_CREATEDWHEN { get; set; }
        public System.DateTime COG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
