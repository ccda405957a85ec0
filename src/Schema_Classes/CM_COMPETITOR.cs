/*
 * Holds one record's values as plain auto-properties with no logic; the strings default to null
 * and the two DateTime properties to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_COMPETITOR
    {
        public string CPT_CODE { get; set; }
        public string CPT_DESC { get; set; }
        public string CPT_NARRATION { get; set; }
        public string CPT_CREATEDBY { get; set; }
        public DateTime CPT_CREATEDWHEN { get; set; }
        public string CPT_MODIFIEDBY { get; set; }
        public DateTime CPT_MODIFIEDWHEN { get; set; }
    }
}
