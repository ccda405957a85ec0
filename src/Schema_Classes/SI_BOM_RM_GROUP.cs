/*
 * Carries one record of code, title, narration and audit fields as plain settable properties.
 * Nothing checks them, and unset DateTime fields stay DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_RM_GROUP
    {
        public string RMG_CODE { get; set; }
        public string RMG_TITLE { get; set; }
        public string RMG_NARRATION { get; set; }
        public string RMG_CREATEDBY { get; set; }
        public string RMG_MODIFIEDBY { get; set; }
        public DateTime RMG_CREATEDWHEN { get; set; }
        public DateTime RMG_MODIFIEDWHEN { get; set; }
    }
}
