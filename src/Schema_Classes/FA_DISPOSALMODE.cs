/*
 * Same shape as FA_AUTHORISPERSON with a DM_ prefix: a code, two independent descriptions, and
 * creator and modifier names and times.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_DISPOSALMODE
    {
        public String DM_CODE { get; set; }
        public String DM_DESC { get; set; }
        public String DM_DESC_ARB { get; set; }
        public String DM_CREATEDBY { get; set; }
        public String DM_MODIFIEDBY { get; set; }
        public DateTime DM_CREATEDWHEN { get; set; }
        public DateTime DM_MODIFIEDWHEN { get; set; }
    }
}
