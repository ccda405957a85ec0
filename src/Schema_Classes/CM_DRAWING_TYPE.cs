/*
 * Holds one record's values as plain auto-properties; CM_DRAWING_CONTROL carries a property with
 * the same name and string type as DT_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_DRAWING_TYPE
    {
        public string DT_CODE { get; set; }
        public string DT_DESC { get; set; }
        public string DT_NARRATION { get; set; }
        public string DT_CREATEDBY { get; set; }
        public DateTime DT_CREATEDWHEN { get; set; }
        public string DT_MODIFIEDBY { get; set; }
        public DateTime DT_MODIFIEDWHEN { get; set; }
    }
}
