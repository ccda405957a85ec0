/*
 * Holds one row carrying the ITM_ITEMCODE and ITMSPEC_CODE strings, the decimal values IDS_VALUE,
 * IDS_MIN_VALUE, IDS_MAX_VALUE, STANDARD_VALUE and PREMIUM_VALUE, and two formula strings, with no
 * logic. ITM_ITEMCODE matches the property on SI_ITEM.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_DEF_SPEC
    {
        public string ITM_ITEMCODE { get; set; }

        public string ITMSPEC_CODE { get; set; }

        public string IDS_NARRATION { get; set; }

        public string IDS_CREATEDBY { get; set; }

        public string IDS_MODIFIEDBY { get; set; }

        public DateTime IDS_CREATEDWHEN { get; set; }

        public DateTime IDS_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Nothing checks IDS_VALUE against IDS_MIN_VALUE and IDS_MAX_VALUE. An instance with a
        /// minimum of 5, a maximum of 3 and a value of 10 is still accepted, and an unset instance
        /// has all three at 0.
        /// </summary>
        public decimal IDS_VALUE { get; set; }

        /// <summary>
        /// IDS_FORMULA_DISP and IDS_FORMULA are independent strings, and neither is computed from
        /// the other here.
        /// </summary>
        public string IDS_FORMULA_DISP { get; set; }

        public string IDS_FORMULA { get; set; }

        public decimal IDS_MIN_VALUE { get; set; }

        public decimal IDS_MAX_VALUE { get; set; }

        public decimal STANDARD_VALUE { get; set; }

        public decimal PREMIUM_VALUE { get; set; }

        public string ITM_ATTR_TCODE { get; set; }
    }
}
