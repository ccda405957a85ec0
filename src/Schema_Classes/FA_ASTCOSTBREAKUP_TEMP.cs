/*
 * Has the same property names and types as FA_ASTCOSTBREAKUP, so a record can be copied across one
 * property at a time with no conversion, though the two classes share no base type.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_ASTCOSTBREAKUP_TEMP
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
