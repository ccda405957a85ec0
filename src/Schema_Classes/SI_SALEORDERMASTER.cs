/*
 * Holds the order-level values of one sale order as plain get/set properties with no logic. Its
 * first eight properties are the same set that opens SI_SALEORDERDETAIL and
 * SI_SALEORDER_RATE_DETAIL, so objects of those classes can be tied to one of these by equal
 * values. SLT_CODE carries the same name as the key property of SI_SALESTYPE. Numeric properties
 * mix float and decimal, and with no constructor numbers start at 0, strings at null and dates at
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALEORDERMASTER
{
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// SOM_DATE and every other DateTime here is non-nullable, so a date that was never set
        /// reads DateTime.MinValue.
        /// </summary>
        public DateTime SOM_DATE { get; set; }
        public string SOM_REFNO1 { get; set; }
        public DateTime SOM_REFDATE1 { get; set; }
        public string SOM_REFNO2 { get; set; }
        public DateTime SOM_REFDATE2 { get; set; }
        public string SOM_REFNO3 { get; set; }
        public DateTime SOM_REFDATE3 { get; set; }
        public string SOM_NARRATION { get; set; }
        public string SOM_CREATEDBY { get; set; }
        public string SOM_MODIFIEDBY { get; set; }
        public DateTime SOM_CREATEDWHEN { get; set; }
        public DateTime SOM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// SOM_STATUS is float here but decimal on SI_SALEORDERMASTER_H. Copying one into the other
        /// needs an explicit cast, such as (decimal)SOM_STATUS.
        /// </summary>
        public float SOM_STATUS { get; set; }
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal SOM_COMM { get; set; }
        public decimal SOM_COMM_AMT { get; set; }
        public decimal SOM_ADJUSTEDAMOUNT { get; set; }
        public string SOM_REFNO4 { get; set; }
        public DateTime SOM_REFDATE4 { get; set; }
        public string SOM_NARRATION2 { get; set; }
        public string SOM_NARRATION3 { get; set; }
        public string SOM_NARRATION4 { get; set; }
        public decimal SOM_VERIFIED { get; set; }
        public string SOM_VERIFIEDBY { get; set; }
        public DateTime SOM_VERIFIEDWHEN { get; set; }
        public string SOM_CLOSEDBY { get; set; }
        public DateTime SOM_CLOSEDWHEN { get; set; }
        public decimal SOM_CANCELTAG { get; set; }
        public string SOM_CANCELBY { get; set; }
        public DateTime SOM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public string CDA_CODE { get; set; }
        public string SLT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SOM_FCRATE { get; set; }
        public string CUR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DCT_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        /// <summary>
        /// SOD_VEHICLE_NO and SOD_DOC_DATE carry the SOD_ prefix even though they sit on this
        /// class. SI_SALEORDER_INTERFACE names the matching values SOI_VEHICLE_NO and SOI_DOC_DATE.
        /// </summary>
        public string SOD_VEHICLE_NO { get; set; }
        public DateTime SOD_DOC_DATE { get; set; }
        public string TRNSP_CODE { get; set; }
        /// <summary>
        /// SOM_TOTALCHARGES1 to 3 are decimal and SOM_TOTALCHARGES4 and 5 are float, the same split
        /// as SOD_CHARGES1 to 5 on the detail class. SI_SALEORDER_INTERFACE holds all five as
        /// decimal, so moving a value into 4 or 5 needs a cast and can lose digits. For example,
        /// 1234567.89 becomes 1234567.875.
        /// </summary>
        public decimal SOM_TOTALCHARGES1 { get; set; }
    public decimal SOM_TOTALCHARGES2 { get; set; }
    public decimal SOM_TOTALCHARGES3 { get; set; }
    public float SOM_TOTALCHARGES4 { get; set; }
    public float SOM_TOTALCHARGES5 { get; set; }
    public string SOM_LC_NO { get; set; }
    public DateTime SOM_ISSUE_DATE { get; set; }
    public DateTime SOM_EXPIRY_DATE { get; set; }
    /// <summary>
    /// SOM_LC_AMOUNT is float, so it has the same roughly seven-digit precision as the float
    /// charges above.
    /// </summary>
    public float SOM_LC_AMOUNT { get; set; }
    public string BNK_CODE_CST { get; set; }
    public string SOM_BENEFICARYNAME { get; set; }
    public string BNK_CODE_BENEFICARY { get; set; }
    public DateTime SOM_SHIPMENT_DATE { get; set; }
    /// <summary>
    /// SOM_CST_CREDITDAYS is float here but SOI_CST_CREDITDAYS is decimal on the interface class.
    /// </summary>
    public float SOM_CST_CREDITDAYS { get; set; }
    public string SOM_PARENTREFYEAR { get; set; }
    /// <summary>
    /// SOM_PARENTREFPER is float like SOM_PERIOD, while the detail class stores SOD_PARENTREFPER as
    /// decimal.
    /// </summary>
    public float SOM_PARENTREFPER { get; set; }
    public string SOM_PARENTREFDOCCODE { get; set; }
    public string SOM_PARENTREFDOCTYPE { get; set; }
    public string SOM_PARENTREFDOCNO { get; set; }
    public float SOM_SED_AMT { get; set; }
    public string PAYMOD_TYPE { get; set; }
    public decimal SOM_FED_AMT { get; set; }
    public string PTR_CODE { get; set; }
    public decimal PRICELIST_DIFF_TAG { get; set; }
    public string CST_NAME { get; set; }
    public string CST_ADD1 { get; set; }
    public string CST_ADD2 { get; set; }
    public string CST_ADD3 { get; set; }
    public string CST_PHONE { get; set; }
    public string CST_GSTNO { get; set; }
    public string CST_NTNO { get; set; }
    public decimal SOM_CHG_DISTR_TAG { get; set; }
    public decimal SOM_DISC_DISTR_TAG { get; set; }
    public decimal SOM_DISCOUNTAMT { get; set; }
    public DateTime SOM_COMMIT_DATE { get; set; }
    public decimal SOM_REVISE_STATUS { get; set; }
    public string SOM_REV_NO { get; set; }
    public DateTime SOM_REV_DATE { get; set; }
    public string ITM_ITEMCODE { get; set; }
    public decimal SOM_ITMSET_QTY { get; set; }
    public string BOMM_CODE { get; set; }
    public decimal SOM_ITMSET_QTYREM { get; set; }
    public decimal SOM_WHTTOTALAMOUNT { get; set; }
    public decimal SOM_ITMSET_TAG { get; set; }
    public string DEPT_CODE { get; set; }
    public decimal SOM_TOTALEXTRATAX { get; set; }
    public decimal SOM_TOTALADDTAX { get; set; }
}
}
