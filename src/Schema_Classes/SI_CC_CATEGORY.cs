/*
 * Holds one category record with CCCAT_ID, the same field that SI_CC_CATLEVELS and
 * SI_CC_CATLEVELS_DTL carry, alongside masks, level settings and audit fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CC_CATEGORY
    {
        public string CCCAT_ID { get; set; }
        public string CCCAT_DESC { get; set; }
        /// <summary>
        /// Decimal fields such as CCCAT_ACTIVE and CCCAT_MANDATORY are not bool, so any number can
        /// be stored and nothing limits them to 0 or 1.
        /// </summary>
        public decimal CCCAT_LINKED { get; set; }
        public decimal CCCAT_ACTIVE { get; set; }
        public decimal CCCAT_KEYAUTO { get; set; }
        public decimal CCCAT_MANDATORY { get; set; }
        public string CCCAT_CREATEDBY { get; set; }
        public string CCCAT_MODIFIEDBY { get; set; }
        public DateTime CCCAT_CREATEDWHEN { get; set; }
        public DateTime CCCAT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// CCCAT_MASK_CHAR and CCCAT_MASK_SEP are strings, so no single-character limit is applied.
        /// </summary>
        public string CCCAT_MASK_CHAR { get; set; }
        public string CCCAT_MASK_SEP { get; set; }
        public string CCCAT_LINKEDTYPE { get; set; }
        public decimal CCCAT_TYPELEVEL { get; set; }
        public decimal CCCAT_BATCHWISE { get; set; }
        public decimal CCCAT_EDIT_LINK_ALLOWED { get; set; }
    }
}
