/*
 * Holds one level record carrying CCCAT_ID plus CCLVL_ID as text, with decimal length and number
 * fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CC_CATLEVELS
    {
        public string CCCAT_ID { get; set; }
        public string CCLVL_ID { get; set; }
        /// <summary>
        /// CCLVL_LVLLENGTH, CCLVL_LVLNUMBER and CCLVL_DESC_LENGTH accept any decimal, including
        /// zero, negatives and fractions.
        /// </summary>
        public decimal CCLVL_LVLLENGTH { get; set; }
        public decimal CCLVL_LVLNUMBER { get; set; }
        public string CCLVL_CREATEDBY { get; set; }
        public string CCLVL_MODIFIEDBY { get; set; }
        public DateTime CCLVL_CREATEDWHEN { get; set; }
        public DateTime CCLVL_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CCLVL_DESC_LENGTH { get; set; }
    }
}
