/*
 * Holds one ACCTYPE_CODE row with a description and creation and modification stamps as plain
 * settable properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ACCOUNTTYPE

    {

        public string ACCTYPE_CODE { get; set; }
        public string ACCTYPE_DESC { get; set; }
        public string ACCTYPE_CREATEDBY { get; set; }
        public string ACCTYPE_MODIFIEDBY { get; set; }
        public DateTime ACCTYPE_CREATEDWHEN { get; set; }
        public DateTime ACCTYPE_MODIFIEDWHEN { get; set; }
    }
}
