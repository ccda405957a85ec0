/*
 * Has the same shape as SI_ITEMGROUP1 but uses IG2_CODE, which SI_ITEM also declares, and has no
 * fuel tag. It holds properties only.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEMGROUP2
    {
        public string IG2_CODE { get; set; }

        public string IG2_DESC { get; set; }

        public string IG2_CREATEDBY { get; set; }

        public string IG2_MODIFIEDBY { get; set; }

        public DateTime IG2_CREATEDWHEN { get; set; }

        public DateTime IG2_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }
    }
}
