/*
 * Holds one record carrying both BSG1_CODE and BSG2_CODE, so it can be matched to
 * SI_BUSINESSSEGLVL1 records by the shared BSG1_CODE value. Nothing here enforces that match.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BUSINESSSEGLVL2
    {
        public string BSG1_CODE { get; set; }
        public string BSG2_CODE { get; set; }
        public string BSG2_DESC { get; set; }
        public string BSG2_CREATEDBY { get; set; }
        public string BSG2_MODIFIEDBY { get; set; }
        public DateTime BSG2_CREATEDWHEN { get; set; }
        public DateTime BSG2_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// BSG2_LVL, BSG2_TYPE and BSG2_ACTIVE are decimals with no range checks.
        /// </summary>
        public decimal BSG2_LVL { get; set; }
        public decimal BSG2_TYPE { get; set; }
        public decimal BSG2_ACTIVE { get; set; }
    }
}
