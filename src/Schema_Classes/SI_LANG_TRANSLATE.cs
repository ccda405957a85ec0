/*
 * Holds one translation entry that pairs LT_TEXT with LT_MULTILINGUAL_TXT under the text sequence
 * number LT_SEQNO, plus audit and DTR fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LANG_TRANSLATE
    {
        public string LT_SEQNO { get; set; }
        public string LT_TEXT { get; set; }
        public string LT_MULTILINGUAL_TXT { get; set; }
        public string LT_CREATEDBY { get; set; }
        public DateTime LT_CREATEDWHEN { get; set; }
        public string LT_MODIFIEDBY { get; set; }
        public DateTime LT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
