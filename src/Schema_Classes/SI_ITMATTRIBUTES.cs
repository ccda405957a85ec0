/*
 * Holds one attribute value, IATBS_CODE with its title and narration, under an IAT_CODE that
 * shares its name and type with SI_ITMATTRIBTITLES, plus audit and DTR fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITMATTRIBUTES
    {
        public string IATBS_CODE { get; set; }
        public string IAT_CODE { get; set; }
        public string IATBS_TITLE { get; set; }
        public string IATBS_NARRATION { get; set; }
        public string IATBS_CREATEDBY { get; set; }
        public string IATBS_MODIFIEDBY { get; set; }
        public DateTime IATBS_CREATEDWHEN { get; set; }
        public DateTime IATBS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
