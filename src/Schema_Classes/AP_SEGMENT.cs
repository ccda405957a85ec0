/*
 * Holds one row with a code, a description, an active flag and two plain DateTime audit stamps,
 * which read as DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_SEGMENT
    {
        public string SEG_TYPE_CODE { get; set; }
        public string SEG_TYPEDESC { get; set; }
        public string SEG_CREATEDBY { get; set; }
        public DateTime SEG_CREATEDWHEN { get; set; }
        public string SEG_MODIFIEDBY { get; set; }
        public DateTime SEG_MODIFIEDWHEN { get; set; }
        public string SEG_ACTIVE { get; set; }
    }
}
