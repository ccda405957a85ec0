/*
 * Holds one SI_PRSNLHRCHY record as plain get/set auto-properties with no logic. HRCY_SEQNO is a
 * string, so text ordering puts "10" before "9"; HRCY_DEFAULT is a decimal with no range enforced.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PRSNLHRCHY
    {
        public string PRSNL_CODE { get; set; }
        public string HRCY_CODE { get; set; }
        public string HRCY_NARRATION { get; set; }
        public string HRCY_CREATEDBY { get; set; }
        public string HRCY_MODIFIEDBY { get; set; }
        public DateTime HRCY_CREATEDWHEN { get; set; }
        public DateTime HRCY_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string HRCY_SEQNO { get; set; }
        public decimal HRCY_DEFAULT { get; set; }
    }
}
