/*
 * Holds a shorter invoice master record as public auto-properties only, with no methods or
 * constructor, so callers move data by setting and reading properties one by one. Every property
 * here also exists on SI_INVOICEMASTER with the same name and type, so a full record can be copied
 * into this one field by field. Copying the other way leaves the full record's later fields unset.
 * Nothing links the two classes in code, so keeping them in step is left to whoever edits either.
 */
using System;
using System.Web;
using Telerik.Web.UI;



namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// No property has an initializer, so a new instance holds null strings, zero numbers and
    /// DateTime.MinValue in every date property. None of the non-nullable value-type properties can
    /// express an absent value.
    /// </summary>
    public class SI_INVOICEMASTER_H
    {
        #region === Variables ==========================

        


        #endregion === */
        #region === Properties ==========================
        /// <summary>
        /// These properties should not be changed. 
        /// Models corrpsonds to direct table schema
        /// </summary>
       
        public  string INVCM_COCODE{ get; set; }
        /// <summary>
        /// Together with INVCM_COCODE above, this and the properties down to INVCM_DOCNO lead both
        /// this class and SI_INVOICE_CHARGES_DETAIL with matching types. A detail row's leading
        /// values can therefore be compared with, or copied from, these directly.
        /// </summary>
        public  string INVCM_BRCODE{ get; set; }
        public  string INVCM_SITECODE{ get; set; }
        public  string INVCM_YEAR{ get; set; }
        /// <summary>
        /// INVCM_PERIOD and INVCM_VCHRPERIOD are floats, matching SI_INVOICEMASTER, so copying them
        /// between the two needs no cast. Moving them into a decimal does need one.
        /// </summary>
        public  float INVCM_PERIOD{ get; set; }
        public  string DOCS_DOCCODE{ get; set; }
        public  string DOCTYP_CODE{ get; set; }
        public  string INVCM_DOCNO{ get; set; }
        public  DateTime INVCM_DATE{ get; set; }
        public  string CST_CODE{ get; set; }
        public  string PAYMOD_TYPE{ get; set; }
        public  string INVCM_REFNO1{ get; set; }
        public  DateTime INVCM_REFDATE1{ get; set; }
        public  string INVCM_REFNO2{ get; set; }
        public  DateTime INVCM_REFDATE2{ get; set; }
        public  string INVCM_REFNO3{ get; set; }
        public  DateTime INVCM_REFDATE3{ get; set; }
        public  string INVCM_NARRATION{ get; set; }
        /// <summary>
        /// Totals are decimal and are stored as given. Nothing here derives INVCM_OUTSTANDINGAMT or
        /// any other total from the rest.
        /// </summary>
        public  decimal INVCM_TOTALAMOUNT{ get; set; }
        public  decimal INVCM_TOTALDISAMOUNT{ get; set; }
        public  decimal INVCM_RECEIVEDAMOUNT{ get; set; }
        public  decimal INVCM_TOTALSALESTAX{ get; set; }
        public  decimal INVCM_TOTALCHARGES1{ get; set; }
        public  decimal INVCM_TOTALCHARGES2{ get; set; }
        public  decimal INVCM_TOTALCHARGES3{ get; set; }
        public  decimal INVCM_TOTALCHARGES4{ get; set; }
        public  decimal INVCM_TOTALCHARGES5{ get; set; }
        public  string INVCM_CREATEDBY{ get; set; }
        public  string INVCM_MODIFIEDBY{ get; set; }
        /// <summary>
        /// String and DateTime pairs such as INVCM_CREATEDBY and INVCM_CREATEDWHEN are not filled
        /// by the class, so any stamping of user and time is done by whoever sets them.
        /// </summary>
        public  DateTime INVCM_CREATEDWHEN{ get; set; }
        public  DateTime INVCM_MODIFIEDWHEN{ get; set; }
        public  string INVCM_CHQNO{ get; set; }
        public  DateTime INVCM_CHQDATE{ get; set; }
        public  string BNK_CODE{ get; set; }
        public  string INVCM_SALESTAXINVNO{ get; set; }
        public  decimal INVCM_OUTSTANDINGAMT{ get; set; }
        public  decimal INVCM_TOTALCHARGES6{ get; set; }
        public  decimal INVCM_TOTALCHARGES7{ get; set; }
        public  string INVCM_CSTNAME{ get; set; }
        public  string INVCM_CSTADD1{ get; set; }
        public  string INVCM_CSTADD2{ get; set; }
        public  string INVCM_CSTADD3{ get; set; }
        public  string INVCM_CSTPHONE{ get; set; }
        public  string INVCM_CSTGSTNO{ get; set; }
        public  string INVCM_CSTNTNO{ get; set; }
        public  string INVCM_OURADD1{ get; set; }
        public  string INVCM_OURADD2{ get; set; }
        public  string INVCM_OURADD3{ get; set; }
        public  string INVCM_OURPHONE{ get; set; }
        public  string INVCM_OURSTNO{ get; set; }
        public  string INVCM_OURNTNO_A{ get; set; }
        public  string INVCM_OURNTNO_B{ get; set; }
        public  decimal INVCM_TAG{ get; set; }
        public  decimal INVCM_VCHRCREATED{ get; set; }
        public  string INVCM_VCHRTYPE{ get; set; }
        public  string INVCM_VCHRYEAR{ get; set; }
        public  float INVCM_VCHRPERIOD{ get; set; }
        public  string INVCM_VCHRNO{ get; set; }
        public  string INVCM_VCHRTYPE2{ get; set; }
        public  string INVCM_VCHRNO2{ get; set; }
        public  string PRSNL_CODE{ get; set; }
        public  decimal INVCM_TAG2{ get; set; }
        public  string INVCM_TRANSTYPE{ get; set; }
        public  decimal INVCM_COMM{ get; set; }
        public  decimal INVCM_COMM_AMT{ get; set; }
        public  string INVCM_NARRATION2{ get; set; }
        public  string INVCM_NARRATION3{ get; set; }
        public  string INVCM_NARRATION4{ get; set; }
        public  decimal INVCM_VERIFIED{ get; set; }
        public  string INVCM_VERIFIEDBY{ get; set; }
        public  DateTime INVCM_VERIFIEDWHEN{ get; set; }
        public  string INVCM_CANCELBY{ get; set; }
        public  DateTime INVCM_CANCELWHEN{ get; set; }
        public  string POLM_CODE{ get; set; }
        public  string SCMM_CODE{ get; set; }
        public  string CDA_CODE{ get; set; }
        public  string DTR_TAG{ get; set; }
        public  decimal DTR_PACKETNO{ get; set; }
        /// <summary>
        /// Between CDA_CODE and CUR_CODE the order differs from SI_INVOICEMASTER: SLT_CODE follows
        /// DTR_PACKETNO here, and INVCM_FCRATE sits here instead of at the end. Code that pairs
        /// properties by position rather than by name would mismatch these.
        /// </summary>
        public  string SLT_CODE{ get; set; }
        public  decimal INVCM_FCRATE{ get; set; }
        public  string CUR_CODE{ get; set; }
        public  string DEPT_CODE{ get; set; }
        public  decimal INVCM_NO_PRSNL{ get; set; }
        public  string INVCM_CST_BNK_DESC{ get; set; }
        public  string INVCM_OUR_EMAIL{ get; set; }
        public  string INVCM_OUR_URL{ get; set; }
        public  string INVCM_OUR_FAX{ get; set; }
        public  string INVCM_RSPNSB_PRSN{ get; set; }
        public  string INVCM_SHPMNT_NO{ get; set; }
        public  DateTime INVCM_SHPMNT_DATE{ get; set; }
        public  string SHPLN_CODE{ get; set; }
        public  DateTime INVCM_DSPTCH_DATE{ get; set; }
        public  string TRNSP_CODE{ get; set; }
        public  string INVCM_VEHICLE_NO{ get; set; }
        public  string INVCM_DLVRY_PLACE{ get; set; }
        public  string INVCM_BL_NO{ get; set; }
        /// <summary>
        /// The DateTime properties from here on each default to DateTime.MinValue, so a check for a
        /// value that was never set has to compare against that value.
        /// </summary>
        public  DateTime INVCM_BL_FAX_DATE{ get; set; }
        public  DateTime INVCM_BL_REC_DATE{ get; set; }
        public  DateTime INVCM_BL_DATE{ get; set; }
        public  DateTime INVCM_VISA_SBDATE{ get; set; }
        public  DateTime INVCM_VISA_RCDATE{ get; set; }
        public  DateTime INVCM_BNK_DSPDATE{ get; set; }
        public  decimal INVCM_BNK_DSPDAYS{ get; set; }
        public  DateTime INVCM_FL_DSPDATE{ get; set; }
        public  decimal INVCM_FL_DSPDAYS{ get; set; }
        public  string INVCM_CNTNR_SIZE{ get; set; }
        public  string INVCM_CNTNR_NO{ get; set; }
        public  decimal INVCM_BILL_RC_TAG{ get; set; }
        public  DateTime INVCM_MTR_DATETNT{ get; set; }
        public  DateTime INVCM_MTR_DATE{ get; set; }
        public  string INVCM_BNK_REFNO{ get; set; }
        public  DateTime INVCM_BNK_REFDATE{ get; set; }
        public  string INVCM_OUR_REFNO{ get; set; }
        public  DateTime INVCM_OUR_REFDATE{ get; set; }
        public  string INVCM_FORM_E_NO{ get; set; }
        public  DateTime INVCM_FORM_E_DATE{ get; set; }
        public  string VSL_CODE{ get; set; }
        public  string INVCM_VOYAGE{ get; set; }
        public  string INVCM_LC_NO{ get; set; }
        public  string INVCM_PORT_DST{ get; set; }
        /// <summary>
        /// INVCM_FCRATE_FRN and INVCM_FCRATE are both decimal, so rates such as 278.5125 keep their
        /// exact decimal digits.
        /// </summary>
        public  decimal INVCM_FCRATE_FRN{ get; set; }
        public  decimal INVCM_FREIGHT_BL{ get; set; }
        public  decimal INVCM_FREIGHT_PAY{ get; set; }
        public  decimal INVCM_INSURANCE{ get; set; }
        public  decimal INVCM_REBATE_RCVD{ get; set; }
        public  DateTime INVCM_REBATE_DATE{ get; set; }
        public  string INVCM_INSTRUCTION1{ get; set; }
        public  string INVCM_INSTRUCTION2{ get; set; }
        public  string INVCM_INSTRUCTION3{ get; set; }
        public  string INVCM_PORT_LOAD{ get; set; }
        public  string INVCM_PORT_DSCHRG{ get; set; }
        public  DateTime INVCM_EXP_DPRT_DT{ get; set; }
        public  DateTime INVCM_EXP_ARRV_DT{ get; set; }
        public  DateTime INVCM_ACT_ARRV_DT{ get; set; }
        public  string DVN_CODE{ get; set; }
        public  string INVCM_SC_TAG{ get; set; }
        public  decimal INVCM_CHG_DISTR_TAG{ get; set; }
        public  DateTime INVCM_VESL_SAIL_DATE{ get; set; }
        public  string INVCM_MR_NO{ get; set; }
        public  DateTime INVCM_MR_DATE{ get; set; }
        public  string CNT_CODE{ get; set; }
        /// <summary>
        /// INVCM_SHIPMODE is the last property. The properties that follow it on SI_INVOICEMASTER,
        /// from PRCT_CODE onward, have no counterpart here, apart from INVCM_FCRATE, which sits
        /// earlier in this class.
        /// </summary>
        public  decimal INVCM_SHIPMODE{ get; set; }
       
        #endregion === */
    }
}
