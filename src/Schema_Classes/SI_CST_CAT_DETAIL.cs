/*
 * Assigns a CST_CODE to a CCD_CODE from SI_CST_CAT_DESC, with narration and audit stamps; the
 * three SI_CST_CAT classes form title, entry and assignment levels.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_CAT_DETAIL
    {
        public string CCD_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string CCDT_NARRATION { get; set; }
        public string CCDT_CREATEDBY { get; set; }
        public System.DateTime CCDT_CREATEDWHEN { get; set; }
        public string CCDT_MODIFIEDBY { get; set; }
        public System.DateTime CCDT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public float DTR_PACKETNO { get; set; }
    }
}
