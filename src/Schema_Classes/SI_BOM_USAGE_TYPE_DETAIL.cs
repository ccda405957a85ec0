/*
 * Holds one record carrying BOMM_CODE and BOMUD_SEQNO as text, with no validation on any property.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_USAGE_TYPE_DETAIL
    {
        public string BOMM_CODE { get; set; }
        public string BOMUD_SEQNO { get; set; }
        public string IUT_CODE { get; set; }
        /// <summary>
        /// BOMUD_PERCENT is a bare decimal with no range limit, so any value is stored as given.
        /// </summary>
        public decimal BOMUD_PERCENT { get; set; }
        public string BOMUD_NARRATION { get; set; }
        public string BOMUD_CREATEDBY { get; set; }
        public string BOMUD_MODIFIEDBY { get; set; }
        public DateTime BOMUD_CREATEDWHEN { get; set; }
        public DateTime BOMUD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// DTR_PACKETNO is a float here, so assigning it to or from a decimal needs an explicit
        /// cast.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
    }
}
