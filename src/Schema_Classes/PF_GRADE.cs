/*
 * Uses the same lookup shape: code, description, an ACTIVE string that accepts any text, and audit
 * fields whose unset DateTime values read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_GRADE
    {
        public string GRD_CO_CODE { get; set; }
        public string GRD_CODE { get; set; }
        public string GRD_DESC { get; set; }
        public string GRD_ACTIVE { get; set; }
        public string GRD_CREATEDBY { get; set; }
        public DateTime GRD_CREATEDWHEN { get; set; }
        public string GRD_MODIFIEDBY { get; set; }
        public DateTime GRD_MODIFIEDWHEN { get; set; }
    }
}
