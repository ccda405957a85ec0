/*
 * Bank record with contact strings, account numbers, a GL account code, type and flag strings, and
 * audit fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_BANK
    {
        public string BA_CO_CODE { get; set; }
        public string BA_CODE { get; set; }
        public string BA_NAME { get; set; }
        public string BA_ADD { get; set; }
        public string BA_PHONE { get; set; }
        public string BA_FAX { get; set; }
        public string BA_CONT_PERSON { get; set; }
        public string BA_BANK_ACC_NO { get; set; }
        /// <summary>
        /// This is the only decimal here, so it can take part in arithmetic. Phone, fax and account
        /// numbers are strings, which keeps their leading zeros and separators as entered.
        /// </summary>
        public decimal BA_LAST_CHQ_NO { get; set; }
        public string BA_GL_BANK_ACC { get; set; }
        public string BA_CREATEDBY { get; set; }
        public string BA_MODIFIEDBY { get; set; }
        public  DateTime BA_CREATEDWHEN { get; set; }
        public  DateTime BA_MODIFIEDWHEN { get; set; }
        public string BA_TYPE { get; set; }
        public string BA_SHOWADVFIRST { get; set; }
        public string BA_DESIGNATION { get; set; }
    }
}
