/*
 * Carries text codes, a decimal amount with its currency code and exchange rate, and creator and
 * modifier names and times as settable properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_ASTCOSTBREAKUP
    {
        public String AB_CO_CODE { get; set; }
        public String AB_ASSET_CODE { get; set; }
        public String AB_COST_CODE { get; set; }
        public decimal AB_COST { get; set; }
        public String AB_CURR_CODE { get; set; }
        public decimal AB_EXCH_RATE { get; set; }
        public String AB_CREATEDBY { get; set; }
        public String AB_MODIFIEDBY { get; set; }
        public DateTime AB_CREATEDWHEN { get; set; }
        public DateTime AB_MODIFIEDWHEN { get; set; }
    }
}
