/*
 * Holds DI_-prefixed values as plain properties with no logic. Strings default to null and the two
 * DateTime audit fields to DateTime.MinValue, so an unset timestamp is never null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DIVISION
    {
        public string DI_CODE { get; set; }

        public string DI_DESC { get; set; }

        public string DI_PREFIX { get; set; }

        public string DI_ACTIVE { get; set; }

        public string DI_CREATEDBY { get; set; }

        public DateTime DI_CREATEDWHEN { get; set; }

        public string DI_MODIFIEDBY { get; set; }

        public DateTime DI_MODIFIEDWHEN { get; set; }
    }
}
