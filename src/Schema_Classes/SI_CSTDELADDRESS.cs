/*
 * Holds one address under a CDA_CODE for a CST_CODE, with contact-person fields, certificate and
 * registration data, CNT_CODE and CTY_CODE, and five narration slots. The same CDA_CODE and
 * CST_CODE names appear on SI_CLEARING_AGENT.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CSTDELADDRESS
    {
        public string CDA_CODE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// CDA_DEFAULT is a decimal, not a bool, and nothing here stops two addresses of one
        /// CST_CODE from holding the same value.
        /// </summary>
        public decimal CDA_DEFAULT { get; set; }
        public string CDA_ADDRESS { get; set; }
        public string CDA_PHONE { get; set; }
        public string CDA_FAX { get; set; }
        public string CDA_EMAIL { get; set; }
        public string CDA_CONTACTPERSON { get; set; }
        public string CDA_CONPERPHONE { get; set; }
        public string CDA_CONPERFAX { get; set; }
        public string CDA_CONPEREMAIL { get; set; }
        public string CDA_NARRATION { get; set; }
        public string CDA_CREATEDBY { get; set; }
        public string CDA_MODIFIEDBY { get; set; }
        public System.DateTime CDA_CREATEDWHEN { get; set; }
        public System.DateTime CDA_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CDA_CERTNO { get; set; }
        /// <summary>
        /// Certificate issue and expiry are separate non-nullable DateTimes, so nothing here orders
        /// them, and an unset one reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime CDA_CERTEXPIRY { get; set; }
        public decimal CDA_ACTIVETAG { get; set; }
        public System.DateTime CDA_CERTISSUE { get; set; }
        public string CDA_GOVTREGNO { get; set; }
        public System.DateTime CDA_GOVTREGEXPIRY { get; set; }
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string CDA_NARRATION2 { get; set; }
        public string CDA_NARRATION3 { get; set; }
        public string CDA_NARRATION4 { get; set; }
        public string CDA_NARRATION5 { get; set; }
    }
}
