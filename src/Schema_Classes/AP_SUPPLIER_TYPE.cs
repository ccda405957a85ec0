/*
 * Holds one type row with a code, a description, an active flag and nullable audit dates. The last
 * two members use a SUP_ prefix instead of SP_ but behave like the rest.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_SUPPLIER_TYPE
    {
        public string SP_TYPE_CODE { get; set; }
        public string SP_TYPEDESC { get; set; }
        public string SP_CREATEDBY { get; set; }
        public Nullable<DateTime> SP_CREATEDWHEN { get; set; }
        public string SP_MODIFIEDBY { get; set; }
        public Nullable<DateTime> SP_MODIFIEDWHEN { get; set; }
        public string SP_ACTIVE { get; set; }
        public string SUP_SITE_CODE { get; set; }
        public string SUP_CO_CODE { get; set; }
    }
}
