/*
 * Same lookup shape with company code, code, description, an ACTIVE string and audit fields whose
 * unset DateTime values read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_PROFITGROUP
    {
        public string PRG_CO_CODE { get; set; }
        public string PRG_CODE { get; set; }
        public string PRG_DESC { get; set; }
        public string PRG_ACTIVE { get; set; }
        public string PRG_CREATEDBY { get; set; }
        public DateTime PRG_CREATEDWHEN { get; set; }
        public string PRG_MODIFIEDBY { get; set; }
        public DateTime PRG_MODIFIEDWHEN { get; set; }
    }
}
