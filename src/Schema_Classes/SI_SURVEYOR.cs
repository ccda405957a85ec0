/*
 * A plain record of a code, name, two address lines, contact fields and audit values. Everything
 * is a string except the two DateTime stamps and the decimal DTR_PACKETNO, and unset strings read
 * null, not empty.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SURVEYOR
    {
        public string SURV_CODE { get; set; }
        public string SURV_NAME { get; set; }
        public string SURV_ADDRESS1 { get; set; }
        public string SURV_ADDRESS2 { get; set; }
        public string SURV_PHONE { get; set; }
        public string SURV_FAX { get; set; }
        public string SURV_E_MAIL { get; set; }
        public string SURV_NARRATION { get; set; }
        public string SURV_CREATEDBY { get; set; }
        public string SURV_MODIFIEDBY { get; set; }
        public DateTime SURV_CREATEDWHEN { get; set; }
        public DateTime SURV_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
