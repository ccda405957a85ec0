/*
 * Holds a CCD_CODE entry under a CCT_CODE title as found in SI_CST_CAT_TITLE, with description and
 * narration. DTR_PACKETNO is float here, unlike the decimal used by many sibling classes.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_CAT_DESC
    {
        public string CCD_CODE { get; set; }
        public string CCT_CODE { get; set; }
        public string CCD_DESCRIPTION { get; set; }
        public string CCD_NARRATION { get; set; }
        public string CCD_CREATEDBY { get; set; }
        public System.DateTime CCD_CREATEDWHEN { get; set; }
        public string CCD_MODIFIEDBY { get; set; }
        public System.DateTime CCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public float DTR_PACKETNO { get; set; }
    }
}
