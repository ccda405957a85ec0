/*
 * Stores a code, two separate description strings, and creator and modifier audit values; unset
 * audit times read as DateTime.MinValue because they are not nullable.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_AUTHORISPERSON
    {
        public String AP_CODE { get; set; }
        public String AP_DESC { get; set; }
        public String AP_DESC_ARB { get; set; }
        public String AP_CREATEDBY { get; set; }
        public String AP_MODIFIEDBY { get; set; }
        public DateTime AP_CREATEDWHEN { get; set; }
        public DateTime AP_MODIFIEDWHEN { get; set; }
    }
}
