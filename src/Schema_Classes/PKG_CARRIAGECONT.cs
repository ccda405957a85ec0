/*
 * Keeps one CAR_ record as public get/set auto-properties: contact strings, an account code, an
 * active tag, audit fields and four DateTime values. No field is parsed or checked, so CAR_EMAIL,
 * CAR_PHONE_NO, CAR_WEBSITE and the rest accept any text, including null, which is their default.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// CAR_AUTHDATE and CAR_CANCELDATE are non-nullable DateTime values. A record that was never
    /// given either reads DateTime.MinValue there rather than null, so telling an unset date from a
    /// set one means comparing against that value.
    /// </summary>
    public class PKG_CARRIAGECONT
    {
        // CAR_CO_CODE
        public string CAR_CO_CODE { get; set; }

        // CAR_CODE
        public string CAR_CODE { get; set; }

        // CAR_NAME
        public string CAR_NAME { get; set; }

        // CAR_CONTACT_PERSON
        public string CAR_CONTACT_PERSON { get; set; }

        // CAR_ADDRESS
        public string CAR_ADDRESS { get; set; }

        // CAR_CITY_CODE
        public string CAR_CITY_CODE { get; set; }

        // CAR_PHONE_NO
        public string CAR_PHONE_NO { get; set; }

        // CAR_MOBILE_NO
        public string CAR_MOBILE_NO { get; set; }

        // CAR_EMAIL
        public string CAR_EMAIL { get; set; }

        // CAR_FAX_NO
        public string CAR_FAX_NO { get; set; }

        // CAR_NTN
        public string CAR_NTN { get; set; }

        // CAR_WEBSITE
        public string CAR_WEBSITE { get; set; }

        // CAR_CA_ACC_CODE
        public string CAR_CA_ACC_CODE { get; set; }

        // CAR_ACTIVE_TAG
        public string CAR_ACTIVE_TAG { get; set; }

        // CAR_CREATEDBY
        public string CAR_CREATEDBY { get; set; }

        // CAR_MODIFIEDBY
        public string CAR_MODIFIEDBY { get; set; }

        // CAR_CREATEDWHEN
        public DateTime CAR_CREATEDWHEN { get; set; }

        // CAR_MODIFIEDWHEN
        public DateTime CAR_MODIFIEDWHEN { get; set; }

        // CAR_REMARKS
        public string CAR_REMARKS { get; set; }

        // CAR_NAME_ARB
        public string CAR_NAME_ARB { get; set; }

        // CAR_AUTHDATE
        public DateTime CAR_AUTHDATE { get; set; }

        // CAR_CANCELDATE
        public DateTime CAR_CANCELDATE { get; set; }
    }
}
