/*
 * Carries one set of BP_ values as a plain mutable object with public get/set auto-properties and
 * no constructor or checks, so the strings start as null and the two DateTime properties start at
 * DateTime.MinValue until assigned.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// BP_BA_CODE_FR and BP_BA_CODE_TO are both strings, and nothing here relates or orders the
    /// two.
    /// </summary>
    public class PKG_BANKPRIVILEGE
    {
        // BP_UG_CODE
        public string BP_UG_CODE { get; set; }

        // BP_CO_CODE
        public string BP_CO_CODE { get; set; }

        // BP_BA_CODE_FR
        public string BP_BA_CODE_FR { get; set; }

        // BP_BA_CODE_TO
        public string BP_BA_CODE_TO { get; set; }

        // BP_CREATEDBY
        public string BP_CREATEDBY { get; set; }

        // BP_CREATEDWHEN
        public DateTime BP_CREATEDWHEN { get; set; }

        // BP_MODIFIEDBY
        public string BP_MODIFIEDBY { get; set; }

        // BP_MODIFIEDWHEN
        public DateTime BP_MODIFIEDWHEN { get; set; }

        // BP_CREATION
        public string BP_CREATION { get; set; }

        // BP_DATAENTRY
        public string BP_DATAENTRY { get; set; }

        // BP_REPORT
        public string BP_REPORT { get; set; }
    }
}
