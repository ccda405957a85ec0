/*
 * Lookup record with company code, code, description, ACTIVE string and audit fields, all public
 * and unvalidated, so any text or null is accepted.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_SHIFT
    {
        public string SFT_CO_CODE { get; set; }
        public string SFT_CODE { get; set; }
        public string SFT_DESC { get; set; }
        public string SFT_CREATEDBY { get; set; }
        public DateTime SFT_CREATEDWHEN { get; set; }
        public string SFT_MODIFIEDBY { get; set; }
        public DateTime SFT_MODIFIEDWHEN { get; set; }
        public string SFT_ACTIVE { get; set; }
    }
}
