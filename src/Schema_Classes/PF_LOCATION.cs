/*
 * Lookup record with company code, code, description, ACTIVE string and audit fields; nothing
 * enforces unique codes or a fixed set of ACTIVE values.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class PF_LOCATION
    {
        public string LOC_CO_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string LOC_DESC { get; set; }
        public string LOC_CREATEDBY { get; set; }
        public DateTime LOC_CREATEDWHEN { get; set; }
        public string LOC_MODIFIEDBY { get; set; }
        public DateTime LOC_MODIFIEDWHEN { get; set; }
        public string LOC_ACTIVE { get; set; }

    }
}
