/*
 * Holds one record of CLS_CC_CODE, CLS_CC_TITLE and audit fields. Unset DateTime values read
 * DateTime.MinValue and unset strings read null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CLASS_CATEGORY
    {
        public string CLS_CC_CODE { get; set; }
        public string CLS_CC_TITLE { get; set; }
        public string CLS_CC_CREATEDBY { get; set; }
        public string CLS_CC_MODIFIEDBY { get; set; }
        public DateTime CLS_CC_CREATEDWHEN { get; set; }
        public DateTime CLS_CC_MODIFIEDWHEN { get; set; }
    }
}
