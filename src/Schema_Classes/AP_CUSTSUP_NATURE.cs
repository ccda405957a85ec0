/*
 * Holds a code, description and active flag per company and site, with nullable audit dates so an
 * unset date stays null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CUSTSUP_NATURE
    {
        public string CSN_CO_CODE { get; set; }
        public string CSN_CODE { get; set; }
        public string CSN_DESC { get; set; }
        public string CSN_ACTIVE { get; set; }
        public string CSN_CREATEDBY { get; set; }
        public string CSN_MODIFIEDBY { get; set; }
        public DateTime? CSN_CREATEDWHEN { get; set; }
        public DateTime? CSN_MODIFIEDWHEN { get; set; }
        public string CSN_SITE_CODE { get; set; }
    }
}
