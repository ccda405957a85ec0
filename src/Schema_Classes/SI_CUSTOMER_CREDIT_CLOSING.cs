/*
 * Holds one CCC_CLOSINGBALANCE for a CST_CODE, CCC_YEAR and CCC_PERIOD as plain settable
 * properties. CCC_YEAR is a string, so ordering by it compares characters rather than numbers.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTOMER_CREDIT_CLOSING
    {
        public string CST_CODE { get; set; }
        public string CCC_YEAR { get; set; }
        public decimal CCC_PERIOD { get; set; }
        public decimal CCC_CLOSINGBALANCE { get; set; }
        public string CCC_CREATEDBY { get; set; }
        public DateTime CCC_CREATEDWHEN { get; set; }
        public string CCC_MODIFIEDBY { get; set; }
        public DateTime CCC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
