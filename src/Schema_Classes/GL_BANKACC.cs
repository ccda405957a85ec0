/*
 * Holds one set of bank account values as auto-properties with no logic; here the two dates are
 * DateTime?, so an unset date reads null rather than DateTime.MinValue, and every string starts
 * null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_BANKACC
    {
        public string BA_CO_CODE { get; set; }
        public string BA_GL_BANK_CODE { get; set; }
        public string BA_NAME { get; set; }
        public string BA_NAME_ARB { get; set; }
        public string BA_ADD { get; set; }
        public string BA_ADD_ARB { get; set; }
        public string BA_PHONE { get; set; }
        public string BA_FAX { get; set; }
        public string BA_CONT_PERSON { get; set; }
        public string BA_CONT_PERSON_ARB { get; set; }
        public string BA_BANK_ACC_NO { get; set; }
        public string BA_VCHR_TYPE { get; set; }
        public string BA_CREATEDBY { get; set; }
        public string BA_MODIFIEDBY { get; set; }
        public DateTime? BA_CREATEDWHEN { get; set; }
        public DateTime? BA_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// BA_LAST_CHQ_NO is a string, so nothing here increments it, and text order differs from
        /// numeric order: under ordinal comparison "10" sorts before "9".
        /// </summary>
        public string BA_LAST_CHQ_NO { get; set; }
        public string BA_TRANSFERTAG { get; set; }
        public string BA_ZOOM { get; set; }
        /// <summary>
        /// BA_ORIENTATION is a decimal with no range enforced, so any value, including fractions or
        /// negatives, is stored as given.
        /// </summary>
        public decimal BA_ORIENTATION { get; set; }
        public string BA_DW_NAME { get; set; }
        public string BA_SITE_CODE { get; set; }
    }
}
