/*
 * Holds one attribute title record, IAT_CODE with title and narration plus audit and DTR fields;
 * SI_ITMATTRIBUTES and SI_ITMATTRIBDETAIL carry an IAT_CODE of the same name and type.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITMATTRIBTITLES
    {
        public string IAT_CODE { get; set; }
        public string IAT_TITLE { get; set; }
        public string IAT_NARRATION { get; set; }
        public string IAT_CREATEDBY { get; set; }
        public string IAT_MODIFIEDBY { get; set; }
        public DateTime IAT_CREATEDWHEN { get; set; }
        public DateTime IAT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
