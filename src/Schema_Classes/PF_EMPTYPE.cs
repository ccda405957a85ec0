/*
 * Mutable lookup record with company code, code, description, an ACTIVE string and
 * created/modified audit fields; the audit times are non-nullable and read as DateTime.MinValue
 * when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_EMPTYPE
    {
        public string EMT_CO_CODE { get; set; }
        public string EMT_CODE { get; set; }
        public string EMT_DESC { get; set; }
        public string EMT_CREATEDBY { get; set; }
        public DateTime EMT_CREATEDWHEN { get; set; }
        public string EMT_MODIFIEDBY { get; set; }
        public DateTime EMT_MODIFIEDWHEN { get; set; }
        public string EMT_ACTIVE { get; set; }
    }
}
