/*
 * Settable properties without logic; DISTYPE_CODE shares its name with fields on
 * SI_DISCPOLICYSLABSDETAIL and SI_DISCOUNT_BREAKUP.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCTYPE database table.
    /// </summary>
    public class SI_DISCTYPE
    {
        public string DISTYPE_CODE { get; set; }
        public string DISTYPE_DESC { get; set; }
        public string DISTYPE_CREATEDBY { get; set; }
        public string DISTYPE_MODIFIEDBY { get; set; }
        public DateTime DISTYPE_CREATEDWHEN { get; set; }
        public DateTime DISTYPE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// A decimal, so any value is accepted, not only 0 or 1.
        /// </summary>
        public decimal ADITIONAL_DISC { get; set; }
    }
}
