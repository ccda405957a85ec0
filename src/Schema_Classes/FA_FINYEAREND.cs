/*
 * Holds a text year and status with audit fields and one further DateTime, YF_TAX_YEAR_ST; the
 * company code, declared last, is plain text like the year.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_FINYEAREND
    {
        public string YF_YEAR { get; set; }
        public string YF_STATUS { get; set; }
        public string YF_CREATEDBY { get; set; }
        public string YF_MODIFIEDBY { get; set; }
        public DateTime YF_CREATEDWHEN { get; set; }
        public DateTime YF_MODIFIEDWHEN { get; set; }
        public DateTime YF_TAX_YEAR_ST { get; set; }
        public string YF_CO_CODE { get; set; }
    }
}
