/*
 * Holds one SI_PROD_PLAN_REF record as plain get/set auto-properties; every code, year and
 * PPR_TYPE is a string, so comparisons are by text and an unset value is null, while the two
 * DateTime properties default to 1 January 0001.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;

namespace pelraTo.Schema_Classes
{
    public class SI_PROD_PLAN_REF
    {
        public string PPR_COCODE { get; set; }
        public string PPR_BRCODE { get; set; }
        public string PPR_SITECODE { get; set; }
        public string PPR_YEAR { get; set; }
        public string PPR_CODE { get; set; }
        public string PPR_PARENTREFYEAR { get; set; }
        public string PPR_PARENTREFCODE { get; set; }
        public string PPR_CREATEDBY { get; set; }
        public string PPR_MODIFIEDBY { get; set; }
        public DateTime PPR_CREATEDWHEN { get; set; }
        public DateTime PPR_MODIFIEDWHEN { get; set; }
        public string PPR_TYPE { get; set; }
    }

}
