/*
 * Holds a code-and-description entry with an active flag and audit fields. Its CP_CO_CODE,
 * CP_CREATEDBY, CP_MODIFIEDBY and both CP_*WHEN names also appear in AP_CHQPRN, so the prefix
 * alone doesn't tell the two classes apart.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CUSTOMER_TYPE
    {
        public string CP_TYPE_CODE {  get; set; }
        public string CP_TYPEDESC { get; set; }
        public string CP_ACTIVE { get; set; }
        public string CP_CREATEDBY { get; set; }
        public DateTime CP_CREATEDWHEN { get; set; }
        public string CP_MODIFIEDBY { get; set; }
        public DateTime CP_MODIFIEDWHEN { get; set; }
        public string CP_CO_CODE { get; set; }
        public string CP_SITE_CODE { get; set; }
    }
}
