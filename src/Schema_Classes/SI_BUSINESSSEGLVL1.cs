/*
 * Holds one record of code, description, audit and DTR fields as unchecked settable properties.
 * Unset decimals read 0, unset DateTime fields read DateTime.MinValue, and unset strings read
 * null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BUSINESSSEGLVL1
    {
        public string BSG1_CODE { get; set; }
        public string BSG1_DESC { get; set; }
        public string BSG1_CREATEDBY { get; set; }
        public string BSG1_MODIFIEDBY { get; set; }
        public DateTime BSG1_CREATEDWHEN { get; set; }
        public DateTime BSG1_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
