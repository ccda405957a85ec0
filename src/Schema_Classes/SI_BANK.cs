/*
 * Holds one bank record as plain properties: name and branch, contact strings, account number,
 * title and type, IBAN and SWIFT strings, a currency code, BNK_GLCODE, BNK_GL_CC_CODE, BNK_GL_NARR
 * and a numeric BNK_LC_LIMIT.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BANK
    {
        /// <summary>
        /// SI_BANK_CHARGES, SI_BANK_PAY_CHARGES_DETAIL and SI_BILLMASTER each carry a BNK_CODE
        /// string with this same name, so their instances can hold a value that matches this one.
        /// </summary>
        public string BNK_CODE { get; set; }
        public string BNK_NAME { get; set; }
        public string BNK_BRANCHNAME { get; set; }
        public string BNK_ADDRESS1 { get; set; }
        public string BNK_ADDRESS2 { get; set; }
        /// <summary>
        /// Phone, fax and account values are strings, so leading zeros and '+' prefixes are kept
        /// exactly as entered.
        /// </summary>
        public string BNK_PHONE1 { get; set; }
        public string BNK_PHONE2 { get; set; }
        public string BNK_FAX { get; set; }
        public string BNK_EMAIL { get; set; }
        public string BNK_WEBSITE { get; set; }
        public string BNK_CONTACTPERSON { get; set; }
        public string BNK_GLCODE { get; set; }
        public string BNK_CREATEDBY { get; set; }
        public string BNK_MODIFIEDBY { get; set; }
        public DateTime BNK_CREATEDWHEN { get; set; }
        public DateTime BNK_MODIFIEDWHEN { get; set; }
        public string BNK_ACCOUNTNO { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string BNK_ACCOUNTTITLE { get; set; }
        public string CUR_CODE { get; set; }
        public string BNK_SIGNTYPE { get; set; }
        public string BNK_ACCOUNTTYPE { get; set; }
        public string BNK_GL_CC_CODE { get; set; }
        public string BNK_GL_NARR { get; set; }
        /// <summary>
        /// Decimal, so an unassigned limit reads 0 rather than null.
        /// </summary>
        public decimal BNK_LC_LIMIT { get; set; }
        public string BNK_SWIFTCODE { get; set; }
        public string BNK_IBANNO { get; set; }
        public SI_BANK()
        {
        }
    }
}
