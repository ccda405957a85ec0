/*
 * Code, description and ACTIVE string with audit fields but no company code; unset audit times
 * read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_AFE
    {
        public string AF_CODE { get; set; }
        public string AF_DESC { get; set; }
        public string AF_ACTIVE { get; set; }
        public string AF_CREATEDBY { get; set; }
        public DateTime AF_CREATEDWHEN { get; set; }
        public string AF_MODIFIEDBY { get; set; }
        public DateTime AF_MODIFIEDWHEN { get; set; }
    }
}
