/*
 * Carries one record of over a hundred columns as public auto-implemented properties, with no
 * constructor, validation or methods, so every rule about these values lives in the code that
 * reads and writes them. Many properties are code strings whose names match key properties of
 * other classes here, such as CSTTYP_CODE in SI_CUSTTYPE, CSTG_CODE in SI_CUSTOMERGROUP and
 * DEPT_CODE in SI_DEPARTMENT. The class holds only those strings, not object references. Unset
 * strings are null, unset decimals are 0 and unset DateTime values are DateTime.MinValue.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTOMER
    {
        public string CST_CODE { get; set; }
        public string CSTTYP_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string SG1_CODE { get; set; }
        public string BSG2_CODE { get; set; }
        public string CSTG_CODE { get; set; }
        public string CST_NAME { get; set; }
        public string CST_ADDRESS1 { get; set; }
        public string CST_ADDRESS2 { get; set; }
        public string CST_ADDRESS3 { get; set; }
        public string CST_PHONE1 { get; set; }
        public string CST_PHONE2 { get; set; }
        public string CST_FAX { get; set; }
        public string CST_EMAIL { get; set; }
        public string CST_WEBSITE { get; set; }
        public string CST_CONTACTPERSON { get; set; }
        /// <summary>
        /// CST_TAXABLE and the other TAG, APPLY and EDIT values are decimals, not bools, so the
        /// class accepts any number. Which values count as set is decided by the code that reads
        /// them.
        /// </summary>
        public decimal CST_TAXABLE { get; set; }
        public string CST_ITAXREGNO { get; set; }
        public string CST_GSTNO { get; set; }
        public string CST_NTN_NO { get; set; }
        /// <summary>
        /// CST_CREDITDAYS and CST_CREDITLIMIT read 0 when never assigned, the same value a stored
        /// zero gives, so the two cases cannot be told apart here.
        /// </summary>
        public decimal CST_CREDITDAYS { get; set; }
        public decimal CST_CREDITLIMIT { get; set; }
        public string CST_GLCODE { get; set; }
        public string CST_DELIVERYADD1 { get; set; }
        public string CST_DELIVERYADD2 { get; set; }
        public string CST_DELIVERYADD3 { get; set; }
        public string CST_DELIVERYADD4 { get; set; }
        public string CST_DELIVERYADD5 { get; set; }
        public string CST_OLDCODE { get; set; }
        public string CST_CREATEDBY { get; set; }
        public string CST_MODIFIEDBY { get; set; }
        public DateTime CST_CREATEDWHEN { get; set; }
        public DateTime CST_MODIFIEDWHEN { get; set; }
        public decimal CST_DISCOUNT { get; set; }
        public decimal CST_DISCEDIT { get; set; }
        public string CST_CERTNO { get; set; }
        public decimal CST_ACTIVETAG { get; set; }
        public decimal CST_FTAXPER { get; set; }
        /// <summary>
        /// CST_OPENBAL is only stored. Nothing in this class adds postings to it or keeps it in
        /// step with the balances in SI_CUSTOMER_CREDIT_CLOSING.
        /// </summary>
        public decimal CST_OPENBAL { get; set; }
        /// <summary>
        /// DTR_TAG and DTR_PACKETNO recur with the same names and types in many classes of this
        /// namespace, so code that handles them by name can treat those classes alike.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CST_SUBCODE { get; set; }
        public decimal CST_SUBTAG { get; set; }
        public decimal CST_CRTTAG { get; set; }
        /// <summary>
        /// CST_CRTDATE, CST_CRTVALIDFROM and CST_CRTVALIDTO are independent values, and the class
        /// does not check that CST_CRTVALIDFROM falls before CST_CRTVALIDTO.
        /// </summary>
        public DateTime CST_CRTDATE { get; set; }
        public DateTime CST_CRTVALIDFROM { get; set; }
        public DateTime CST_CRTVALIDTO { get; set; }
        public string BNK_CODE { get; set; }
        public string PRT_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public decimal CST_NATIVE_TAG { get; set; }
        public decimal CST_STATUS_TAG { get; set; }
        public string CST_POSTAL_CODE { get; set; }
        public string PTR_CODE { get; set; }
        public string CUR_CODE { get; set; }
        public string CST_COMPANY_NAME { get; set; }
        public string CST_SHORT_NAME { get; set; }
        public string PRSNL_CODE_MER { get; set; }
        public string GRAD_CODE { get; set; }
        public string CREF_CODE { get; set; }
        public decimal CST_WHT_PER { get; set; }
        public string CST_REMARKS { get; set; }
        public decimal CST_SALESTARGET { get; set; }
        public decimal CST_BONUS_PER { get; set; }
        public decimal CST_OP_CLOSED { get; set; }
        /// <summary>
        /// CST_INACTIVE_DATE is non-nullable, so a record without such a date still holds
        /// DateTime.MinValue, and any test for "no date" must compare against that value.
        /// </summary>
        public DateTime CST_INACTIVE_DATE { get; set; }
        public decimal CST_TRANS_RATE { get; set; }
        public string CST_CNIC { get; set; }
        public string CST_ADV_PAY_GLCODE { get; set; }
        public string CST_APAR_CODE { get; set; }
        public string PCST_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal CST_NATURE { get; set; }
        public decimal CST_VERIFIEDTAG { get; set; }
        public string CST_VERIFIEDBY { get; set; }
        public DateTime CST_VERIFIEDWHEN { get; set; }
        public decimal CST_SALESTAX_EDIT { get; set; }
        public decimal CST_SALESTAX_APPLY { get; set; }
        public decimal CST_SALESTAXPER { get; set; }
        public string CST_NARRATION { get; set; }
        public string CST_NARRATION2 { get; set; }
        public string CST_NARRATION3 { get; set; }
        public string CST_NARRATION4 { get; set; }
        public decimal CST_DISC_APPLY { get; set; }
        public string TRNSP_CODE { get; set; }
        public string CST_FATHERNAME { get; set; }
        public string CST_MOBILE_NO { get; set; }
        public decimal CST_SHOP_OWNSRSHIP { get; set; }
        public decimal CST_HOUSE_OWNSRSHIP { get; set; }
        public decimal CST_DISTANCE { get; set; }
        public decimal CST_AGE { get; set; }
        public decimal CST_EXPERIENCE { get; set; }
        /// <summary>
        /// These decimal amounts and percentages have no range checks, so negative values or values
        /// above 100 are stored as given.
        /// </summary>
        public decimal CST_CRDT_UTILIZATION { get; set; }
        public decimal CST_OVERDUE { get; set; }
        public decimal CST_SWHT_PER { get; set; }
        public decimal CST_WHTPER_ON_SALES { get; set; }
        public decimal CST_WARNINGPER { get; set; }
        public decimal CST_GRPLVL_CRDT_LMT { get; set; }
        public decimal CST_ADDITIONAL_TAX { get; set; }
        public decimal CST_CHKGLBALANCE { get; set; }
        /// <summary>
        /// CST_NAME_ARB and CST_ADDRESS_ARB are ordinary .NET strings that can hold any Unicode
        /// text. Encoding matters only where the data is written out.
        /// </summary>
        public string CST_NAME_ARB { get; set; }
        public string CST_ADDRESS_ARB { get; set; }
        public string CST_USER_NAME { get; set; }
        public string CST_USER_PSWD { get; set; }
        public string CST_RECP_TYP { get; set; }
    }
}
