/*
 * A plain record of string contact fields carried together with a SUP_CODE string, plus audit
 * values and the DTR_TAG and DTR_PACKETNO pair.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUP_CONTACT
    {
        public string SCT_CODE { get; set; }
        public string SUP_CODE { get; set; }
        /// <summary>
        /// SCT_ACTIVE is a decimal rather than a bool, so an object created without setting it
        /// reads 0.
        /// </summary>
        public decimal SCT_ACTIVE { get; set; }
        public string SCT_NAME { get; set; }
        public string SCT_ADDRESS { get; set; }
        public string SCT_PHONE { get; set; }
        public string SCT_FAX { get; set; }
        public string SCT_EMAIL { get; set; }
        public string SCT_WEBSITE { get; set; }
        public string SCT_NARRATION { get; set; }
        public string SCT_CREATEDBY { get; set; }
        public string SCT_MODIFIEDBY { get; set; }
        public DateTime SCT_CREATEDWHEN { get; set; }
        public DateTime SCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
