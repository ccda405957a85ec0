/*
 * Holds, for one asset code, year and period, changed values beside their prior values:
 * CR_DEPR_RATE with CR_OLD_DEPR_RATE and CR_DEPR_METHOD with CR_OLD_DEPR_METHOD, plus _TAX
 * versions of both pairs. CR_ASSET_LIFE and CR_BOOK_VAL have no prior counterpart. Nothing copies
 * a current value into its old partner, so the caller sets both sides.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_CHANGERATE
    {
        public String CR_CO_CODE { get; set; }
        public String CR_YEAR { get; set; }
        public decimal CR_PERIOD { get; set; }
        public String CR_ASSET_CODE { get; set; }
        public DateTime CR_DATE { get; set; }
        public String CR_REASON { get; set; }
        public decimal CR_DEPR_RATE { get; set; }
        public decimal CR_OLD_DEPR_RATE { get; set; }
        public decimal CR_ASSET_LIFE { get; set; }
        public String CR_DEPR_METHOD { get; set; }
        public String CR_OLD_DEPR_METHOD { get; set; }
        public String CR_CREATEDBY { get; set; }
        public String CR_MODIFIEDBY { get; set; }
        public DateTime CR_CREATEDWHEN { get; set; }
        public DateTime CR_MODIFIEDWHEN { get; set; }
        public decimal CR_BOOK_VAL { get; set; }
        public String CR_OLD_DEPR_METHOD_TAX { get; set; }
        public String CR_DEPR_METHOD_TAX { get; set; }
        public decimal CR_DEPR_RATE_TAX { get; set; }
        public decimal CR_OLD_DEPR_RATE_TAX { get; set; }
    }
}
