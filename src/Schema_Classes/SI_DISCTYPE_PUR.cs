/*
 * Matches SI_DISCTYPE field for field, with the code and description renamed to a _P suffix and
 * DISTYPE_ACC_PUR added; there is no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCTYPE_PUR database table.
    /// </summary>
    public class SI_DISCTYPE_PUR
    {
        public string DISTYPE_CODE_P { get; set; }
        public string DISTYPE_DESC_P { get; set; }
        public string DISTYPE_CREATEDBY { get; set; }
        public string DISTYPE_MODIFIEDBY { get; set; }
        public DateTime DISTYPE_CREATEDWHEN { get; set; }
        public DateTime DISTYPE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal ADITIONAL_DISC { get; set; }
        /// <summary>
        /// Present only on this class, not on SI_DISCTYPE; left unset it reads as null.
        /// </summary>
        public string DISTYPE_ACC_PUR { get; set; }
    }
}
