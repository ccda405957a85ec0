/*
 * Top record of the SI_CST_CAT group: a CCT_CODE with description and narration. The same property
 * name also appears on SI_CST_CONTACT, so a name match alone doesn't show a link.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_CAT_TITLE
    {
        public string CCT_CODE { get; set; }
        public string CCT_DESCRIPTION { get; set; }
        public string CCT_NARRATION { get; set; }
        public string CCT_CREATEDBY { get; set; }
        public System.DateTime CCT_CREATEDWHEN { get; set; }
        public string CCT_MODIFIEDBY { get; set; }
        public System.DateTime CCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public float DTR_PACKETNO { get; set; }
    }
}
