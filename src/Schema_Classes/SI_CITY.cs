/*
 * Holds one record with CNT_CODE alongside CTY_CODE, a description and audit fields. Nothing in
 * the class checks either code or how the two are paired.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CITY
    {
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string CTY_DESC { get; set; }
        public string CTY_CREATEDBY { get; set; }
        public string CTY_MODIFIEDBY { get; set; }
        public DateTime CTY_CREATEDWHEN { get; set; }
        public DateTime CTY_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
