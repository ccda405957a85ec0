/*
 * Holds one code-and-description entry as public auto-properties with no logic or validation.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_ISSUANCE_TYPE
    {
        public string IST_CO_CODE { get; set; }
        public string IST_CODE { get; set; }
        public string IST_DESC { get; set; }
        /// <summary>
        /// These flags are strings rather than bools, and the timestamps below are non-nullable, so
        /// they read as DateTime.MinValue when unset.
        /// </summary>
        public string IST_ACTIVE { get; set; }
        public string IST_RETURNABLE { get; set; }
        public string IST_CREATEDBY { get; set; }
        public DateTime IST_CREATEDWHEN { get; set; }
        public string IST_MODIFIEDBY { get; set; }
        public DateTime IST_MODIFIEDWHEN { get; set; }
    }
}
