/*
 * Holds one row of auto-properties with no logic, keyed by VSL_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VESSEL
    {
        public string VSL_CODE { get; set; }
        public string VSL_DESC { get; set; }
        public string VSL_NARRATION { get; set; }
        public string VSL_CREATEDBY { get; set; }
        public string VSL_MODIFIEDBY { get; set; }
        public DateTime VSL_CREATEDWHEN { get; set; }
        public DateTime VSL_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// A decimal rather than an enum, so it defaults to 0 and accepts any number; no set of
        /// allowed values is defined here.
        /// </summary>
        public decimal VSL_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string VSL_SHIPPING_LINE { get; set; }
        public string CNT_CODE { get; set; }
    }
}
