/*
 * Plain data holder for one row with a PS_CODE. Its dates are non-nullable DateTime, so an unset
 * date reads as DateTime.MinValue rather than null.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PARTYSTP
    {
        public string PS_CODE { get; set; }
        public string PS_TITLE { get; set; }
        public string PS_NARRATION { get; set; }
        public string PS_CREATEDBY { get; set; }
        public string PS_MODIFIEDBY { get; set; }
        public DateTime PS_CREATEDWHEN { get; set; }
        public DateTime PS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }

}
