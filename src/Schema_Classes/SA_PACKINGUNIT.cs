/*
 * Holds one PACKU_CODE row with its DVN_CODE, a description, a separate PACKU_CODE_REF string and
 * creation and modification stamps, as plain settable properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_PACKINGUNIT

    {

        public string PACKU_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string PACKU_DESCRIPTION { get; set; }
        public string PACKU_CREATEDBY { get; set; }
        public string PACKU_MODIFIEDBY { get; set; }
        public DateTime PACKU_CREATEDWHEN { get; set; }
        public DateTime PACKU_MODIFIEDWHEN { get; set; }
        public string PACKU_CODE_REF { get; set; }
    }
}
