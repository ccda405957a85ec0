/*
 * Holds a cost code, two independent description strings, a CD_SUSPEND string that accepts any
 * text, and creator and modifier names and times.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_COSTBREAKUPDTL
    {
        public String CD_COST_CODE { get; set; }
        public String CD_DESC { get; set; }
        public String CD_DESC_ARB { get; set; }
        public String CD_SUSPEND { get; set; }
        public String CD_CREATEDBY { get; set; }
        public String CD_MODIFIEDBY { get; set; }
        public DateTime CD_CREATEDWHEN { get; set; }
        public DateTime CD_MODIFIEDWHEN { get; set; }
    }
}
