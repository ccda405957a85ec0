/*
 * Holds a PKG_FTFWD_SETUP record as plain properties with no logic, and no property is validated.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_FTFWD_SETUP
    {
        /// <summary>
        /// FF_CODE through FF_REMARKS are plain strings with no length or format checks, so
        /// FF_EMAIL and FF_PHONE_NO accept any text, including null.
        /// </summary>
        public string FF_CODE { get; set; }
        public string FF_NAME { get; set; }
        public string FF_ADDRESS { get; set; }
        public string FF_CITY_CODE { get; set; }
        public string FF_PHONE_NO { get; set; }
        public string FF_EMAIL { get; set; }
        public string FF_FAX_NO { get; set; }
        public string FF_NTN_NO { get; set; }
        public string FF_CONTACTPERSON { get; set; }
        public string FF_ACTIVE { get; set; }
        public string FF_REMARKS { get; set; }
        public string FF_CREATEDBY { get; set; }
        /// <summary>
        /// FF_CREATEDWHEN and FF_MODIFIEDWHEN are not nullable and read as DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime FF_CREATEDWHEN { get; set; }
        public string FF_MODIFIEDBY { get; set; }
        public DateTime FF_MODIFIEDWHEN { get; set; }
    }
}
