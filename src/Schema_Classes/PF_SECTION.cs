/*
 * Lookup record whose ACTIVE marker is a string rather than a bool, beside company code, code,
 * description and non-nullable audit times.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_SECTION
    {
        public string SEC_CO_CODE { get; set; }
        public string SEC_CODE { get; set; }
        public string SEC_DESC { get; set; }
        public string SEC_CREATEDBY { get; set; }
        public DateTime SEC_CREATEDWHEN { get; set; }
        public string SEC_MODIFIEDBY { get; set; }
        public DateTime SEC_MODIFIEDWHEN { get; set; }
        public string SEC_ACTIVE { get; set; }
    }
}
