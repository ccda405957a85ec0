/*
 * Holds one flat entry that combines order-level values with line-level values in a single object.
 * Order-level examples are SOI_DOCNO, CST_CODE and SOI_TOTALCHARGES1 to 5; line-level examples are
 * ITM_ITEMCODE, SOI_QTY and SOI_RATE. Unlike SI_SALEORDERMASTER and SI_SALEORDERDETAIL, it has
 * none of SOM_COCODE, SOM_BRCODE, SOM_SITECODE, SOM_YEAR or SOM_PERIOD, and every numeric property
 * is decimal. There is no logic. With no constructor, strings start as null, decimals as 0 and
 * dates as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALEORDER_INTERFACE
    {
        /// <summary>
        /// SOI_SEQNO is a string, so ordering by it is textual: "10" sorts before "9".
        /// </summary>
        public string SOI_SEQNO { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOI_DOCNO { get; set; }
        public DateTime SOI_DATE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// CST_OLDCODE and CST_OLDDESC, like ITM_OLDCODE and ITM_OLDCODE_DESC further down, are
        /// independent strings beside the code property. Nothing in this class keeps them
        /// consistent with CST_CODE or ITM_ITEMCODE.
        /// </summary>
        public string CST_OLDCODE { get; set; }
        public string CST_OLDDESC { get; set; }
        public string SOI_REFNO1 { get; set; }
        public string SOI_REFNO2 { get; set; }
        public string SOI_REFNO3 { get; set; }
        public string SOI_REFNO4 { get; set; }
        public DateTime SOI_REFDATE1 { get; set; }
        public DateTime SOI_REFDATE2 { get; set; }
        public DateTime SOI_REFDATE3 { get; set; }
        public DateTime SOI_REFDATE4 { get; set; }
        public string SOI_NARRATION { get; set; }
        public string SOI_CREATEDBY { get; set; }
        public DateTime SOI_CREATEDWHEN { get; set; }
        public string SOI_PROCESSEDBY { get; set; }
        /// <summary>
        /// SOI_PROCESSEDWHEN is non-nullable. An entry that has no processed time holds
        /// DateTime.MinValue, and that is the value a check has to look for.
        /// </summary>
        public DateTime SOI_PROCESSEDWHEN { get; set; }
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public string CDA_CODE { get; set; }
        public string SLT_CODE { get; set; }
        public string CUR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DCT_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string SOI_VEHICLE_NO { get; set; }
        public string TRNSP_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public string PTR_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string ITM_OLDCODE { get; set; }
        public string ITM_OLDCODE_DESC { get; set; }
        public string SOI_SELLINGUNITCODE { get; set; }
        public string SOI_STORINGUNITCODE { get; set; }
        public string SOI_BATCHNO { get; set; }
        public string SOI_NARRATION_D { get; set; }
        public string PLM_CODE { get; set; }
        public string SKT_CODE { get; set; }
        public string WRNT_CODE { get; set; }
        /// <summary>
        /// SOI_FCRATE and the other amounts are decimal here, even where SI_SALEORDERMASTER or
        /// SI_SALEORDERDETAIL use float. Examples are SOI_TOTALCHARGES4 and 5, SOI_CHARGES4 and 5,
        /// and SOI_SED_PER. Copying those into the float properties needs a cast and keeps only
        /// about seven significant digits.
        /// </summary>
        public decimal SOI_FCRATE { get; set; }
        public decimal SOI_TOTALCHARGES1 { get; set; }
        public decimal SOI_TOTALCHARGES2 { get; set; }
        public decimal SOI_TOTALCHARGES3 { get; set; }
        public decimal SOI_TOTALCHARGES4 { get; set; }
        public decimal SOI_TOTALCHARGES5 { get; set; }
        public decimal SOI_CST_CREDITDAYS { get; set; }
        public decimal SOI_SELLINGQTY { get; set; }
        public decimal SOI_CONVERSION { get; set; }
        public decimal SOI_QTY { get; set; }
        public decimal SOI_MRP { get; set; }
        public decimal SOI_RATE { get; set; }
        public decimal SOI_DISCOUNTAMT { get; set; }
        public decimal SOI_DISCOUNTAMTPER { get; set; }
        public decimal SOI_INCL_RATE { get; set; }
        public decimal SOI_SALESTAXPER { get; set; }
        public decimal SOI_COMM { get; set; }
        public decimal SOI_RATE_BEF_CONV { get; set; }
        public decimal SOI_FTAXPER { get; set; }
        public decimal SOI_RATE_BCON_FC { get; set; }
        public decimal SOI_RATE_FC { get; set; }
        public decimal SOI_CHARGES1 { get; set; }
        public decimal SOI_CHARGES2 { get; set; }
        public decimal SOI_CHARGES3 { get; set; }
        public decimal SOI_CHARGES4 { get; set; }
        public decimal SOI_CHARGES5 { get; set; }
        public decimal SOI_DISCOUNTAMT_RCVRD { get; set; }
        public decimal SOI_DISCOUNTPER_RCVRD { get; set; }
        public decimal SOI_SED_PER { get; set; }
        public decimal SOI_CHARGES1_QTY { get; set; }
        public decimal SOI_CHARGES1_RATE { get; set; }
        public decimal SOI_FED_PER { get; set; }
        public decimal SOI_STAX_PER_EXCISE { get; set; }
        public DateTime SOI_DOC_DATE { get; set; }
        public DateTime SOI_ISSUE_DATE { get; set; }
        /// <summary>
        /// SOI_EXPIRY_DATE_M and SOI_EXPIRY_DATE are two separate dates. Their names line up with
        /// SOM_EXPIRY_DATE on the master class and SOD_EXPIRY_DATE on the detail class.
        /// </summary>
        public DateTime SOI_EXPIRY_DATE_M { get; set; }
        public DateTime SOI_SHIPMENT_DATE { get; set; }
        public DateTime SOI_DELIVERY_DATE { get; set; }
        public DateTime SOI_MFG_DATE { get; set; }
        public DateTime SOI_EXPIRY_DATE { get; set; }
        public DateTime SOI_QC_REVALID_DATE { get; set; }
        /// <summary>
        /// SOI_TAG and the other _TAG properties are decimal rather than bool, so they can hold any
        /// number and read 0 when unset.
        /// </summary>
        public decimal SOI_TAG { get; set; }
        public decimal SOI_CHG_DISTR_TAG { get; set; }
        public decimal SOI_DISC_DISTR_TAG { get; set; }
        public decimal SOI_DISCPOLICY_TAG { get; set; }
        /// <summary>
        /// IAT_DESC1 to IAT_DESC10 are ten separate properties rather than a collection, so code
        /// that reads or fills them has to name each one.
        /// </summary>
        public string IAT_DESC1 { get; set; }
        public string IAT_DESC2 { get; set; }
        public string IAT_DESC3 { get; set; }
        public string IAT_DESC4 { get; set; }
        public string IAT_DESC5 { get; set; }
        public string IAT_DESC6 { get; set; }
        public string IAT_DESC7 { get; set; }
        public string IAT_DESC8 { get; set; }
        public string IAT_DESC9 { get; set; }
        public string IAT_DESC10 { get; set; }
        public string DEPT_CODE_D { get; set; }
    }  
}
