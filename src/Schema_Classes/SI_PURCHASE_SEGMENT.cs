/*
 * Holds one SI_PURCHASE_SEGMENT record as plain get/set auto-properties. PSG_TYPE and PSG_LVL are
 * decimals with no range enforced, so any value, fractions and negatives included, is accepted;
 * the two DateTime properties read as 1 January 0001 until set.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PURCHASE_SEGMENT
    {
        public string PSG_CODE { get; set; }
        public string PSG_DESC { get; set; }
        public decimal PSG_TYPE { get; set; }
        public decimal PSG_LVL { get; set; }
        public string LOC_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string PSG_CREATEDBY { get; set; }
        public string PSG_MODIFIEDBY { get; set; }
        public DateTime PSG_CREATEDWHEN { get; set; }
        public DateTime PSG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
