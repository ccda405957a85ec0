/*
 * Holds one invoice master record as a flat set of public auto-properties, with no methods,
 * validation or constructor, so data goes in and out only by callers setting and reading each
 * property directly. Nothing is computed or kept consistent between properties: totals,
 * outstanding amounts and set-off figures are stored values only, and no order of assignment
 * matters. Many properties come in numbered families whose members are spread through the class
 * rather than kept together: charges 1 to 7, references 1 to 4, narrations up to 7 and voucher
 * sets up to 5. The leading properties repeat, with the same names and types, in
 * SI_INVOICEMASTER_H and SI_INVOICE_CHARGES_DETAIL.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using Telerik.Web.UI;
using System.Web.UI;
namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// No property has an initializer, so a new instance starts with null strings, zero decimals
    /// and floats, and DateTime.MinValue (midnight, 1 January of year 1) in every date. Because the
    /// DateTime properties are non-nullable, a date that was never set cannot be told apart from
    /// that minimum value.
    /// </summary>
    public class SI_INVOICEMASTER
    {
        #region === Properties ==========================
        /// <summary>
        /// These properties should not be changed. 
        /// Models corrpsonds to direct table schema
        /// </summary>
      
        public  string INVCM_COCODE{ get; set; }
        /// <summary>
        /// Together with INVCM_COCODE above, this and the properties down to INVCM_DOCNO appear in
        /// this order and with these types at the head of SI_INVOICE_CHARGES_DETAIL and
        /// SI_INVOICEMASTER_H. A change of name or type here needs the same change there for values
        /// to copy across without conversion.
        /// </summary>
        public  string INVCM_BRCODE{ get; set; }
        public  string INVCM_SITECODE{ get; set; }
        public  string INVCM_YEAR{ get; set; }
        /// <summary>
        /// INVCM_PERIOD is a float while INVCM_YEAR is a string. A float holds every whole number
        /// up to 16,777,216 exactly, so integral periods survive, but assigning it to or from a
        /// decimal needs an explicit cast in C#.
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
        /// Money totals use decimal, which keeps values such as 0.1 exact and holds 28 to 29
        /// significant digits. Nothing here derives one total from another, so each is only what
        /// the caller assigned.
        /// </summary>
        public  decimal INVCM_TOTALAMOUNT{ get; set; }
        public  decimal INVCM_TOTALDISAMOUNT{ get; set; }
        public  decimal INVCM_RECEIVEDAMOUNT{ get; set; }
        public  decimal INVCM_TOTALSALESTAX{ get; set; }
        /// <summary>
        /// INVCM_TOTALCHARGES1 to 5 sit together here, while INVCM_TOTALCHARGES6 and 7 come later,
        /// after INVCM_OUTSTANDINGAMT, so code that handles the whole family must look in both
        /// places.
        /// </summary>
        public  decimal INVCM_TOTALCHARGES1{ get; set; }
        public  decimal INVCM_TOTALCHARGES2{ get; set; }
        public  decimal INVCM_TOTALCHARGES3{ get; set; }
        public  decimal INVCM_TOTALCHARGES4{ get; set; }
        public  decimal INVCM_TOTALCHARGES5{ get; set; }
        public  string INVCM_CREATEDBY{ get; set; }
        public  string INVCM_MODIFIEDBY{ get; set; }
        /// <summary>
        /// This pair, like the CREATEDBY, VERIFIED, CANCEL and DISC pairs, joins a string with a
        /// DateTime. The class stamps neither half, so any filling of user and time falls to the
        /// caller.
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
        /// <summary>
        /// The first voucher set (INVCM_VCHRCREATED, INVCM_VCHRTYPE, INVCM_VCHRYEAR,
        /// INVCM_VCHRPERIOD, INVCM_VCHRNO) holds its period as a float. INVCM_VCHRPERIOD2 to 5 are
        /// decimal, so copying a period from one set to another needs an explicit cast.
        /// </summary>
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
        public  string SLT_CODE{ get; set; }
        /// <summary>
        /// DTR_TAG and DTR_PACKETNO also appear on SI_INVOICE_CHARGES_DETAIL, with the same types
        /// of string and decimal.
        /// </summary>
        public  string DTR_TAG{ get; set; }
        public  decimal DTR_PACKETNO{ get; set; }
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
        /// INVCM_FCRATE_FRN is decimal, as is INVCM_FCRATE at the end of the class, while
        /// INVCM_TOTALAMOUNT_FC is a float. Arithmetic that mixes a decimal with a float will not
        /// compile in C# without a cast.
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
        /// INVCM_SHIPMODE is the last property shared with SI_INVOICEMASTER_H. Every property from
        /// PRCT_CODE onward, apart from INVCM_FCRATE, exists only on this class and has no
        /// counterpart there.
        /// </summary>
        public  decimal INVCM_SHIPMODE{ get; set; }
        public  string PRCT_CODE{ get; set; }
        public  string INVCM_SCM_VCHR_NO{ get; set; }
        public  float INVCM_CST_CREDITDAYS{ get; set; }
        public  string INVCM_DRIVERNAME{ get; set; }
        public  string INVCM_DRIVERCNIC{ get; set; }
        /// <summary>
        /// INVCM_TOTALAMOUNT_FC, INVCM_LC_AMOUNT, INVCM_SED_AMT and INVCM_CST_CREDITDAYS are floats
        /// with about seven significant digits. For example, assigning 1234567.89 stores
        /// 1234567.875, the nearest float, because floats near that size are spaced 0.125 apart.
        /// </summary>
        public  float INVCM_TOTALAMOUNT_FC{ get; set; }
        public  string INVCM_LC_PAR_SHIPMENT{ get; set; }
        public  string INVCM_LC_TRANSHIPMENT{ get; set; }
        public  float INVCM_LC_AMOUNT{ get; set; }
        public  DateTime INVCM_LC_ISSUE_DATE{ get; set; }
        public  DateTime INVCM_LC_EXPIRY_DATE{ get; set; }
        public  DateTime INVCM_LC_LATEST_DATE{ get; set; }
        public  string INVCM_LC_PLACE{ get; set; }
        public  string INVCM_LC_APPLICANT{ get; set; }
        public  string INVCM_LC_AVAILABLE_BY{ get; set; }
        public  string INVCM_LC_AVAILABLE_WITH{ get; set; }
        public  string INVCM_LC_DRAFT_AT{ get; set; }
        public  string INVCM_LC_DRAWEE{ get; set; }
        public  string INVCM_LC_NARRATION1{ get; set; }
        public  string INVCM_LC_NARRATION2{ get; set; }
        public  string INVCM_CONSIGNEE{ get; set; }
        public  string INVCM_NOTIFYPARTY1{ get; set; }
        public  string INVCM_NOTIFYPARTY2{ get; set; }
        public  string INVCM_NOTIFYPARTY3{ get; set; }
        public  string INVCM_FREIGHT_TYPE{ get; set; }
        public  string INVCM_BOL_DELIVERY_PLACE{ get; set; }
        public  string INVCM_NO_OF_CONTAINER{ get; set; }
        public  string INVCM_BOL_DESC{ get; set; }
        public  string INVCM_NO_ORIGINAL{ get; set; }
        public  float INVCM_SED_AMT{ get; set; }
        public  string INVCM_NARRATION5{ get; set; }
        /// <summary>
        /// The second voucher set is split. INVCM_VCHRTYPE2 and INVCM_VCHRNO2 sit near the top,
        /// while INVCM_VCHRCREATED2, INVCM_VCHRYEAR2, INVCM_VCHRPERIOD2 and INVCM_SCM_VCHR_NO2
        /// start here.
        /// </summary>
        public  decimal INVCM_VCHRCREATED2{ get; set; }
        public  string INVCM_VCHRYEAR2{ get; set; }
        public  decimal INVCM_VCHRPERIOD2{ get; set; }
        public  string INVCM_SCM_VCHR_NO2{ get; set; }
        public  decimal INVCM_RECEIVABLE{ get; set; }
        public  decimal INVCM_SETOFF{ get; set; }
        /// <summary>
        /// Charge groups 1 to 5 each have four members: _REC, _REC_SETOFF and _REC_TAG as decimals
        /// and a _CTR_CODE string. INVCM_COMM_PAY and INVCM_COMM_PAY_SETOFF are placed between
        /// groups 3 and 4.
        /// </summary>
        public  decimal INVCM_CHRG1_REC{ get; set; }
        public  decimal INVCM_CHRG1_REC_SETOFF{ get; set; }
        public  decimal INVCM_CHRG1_REC_TAG{ get; set; }
        public  string INVCM_CHRG1_CTR_CODE{ get; set; }
        public  decimal INVCM_CHRG2_REC{ get; set; }
        public  decimal INVCM_CHRG2_REC_SETOFF{ get; set; }
        public  decimal INVCM_CHRG2_REC_TAG{ get; set; }
        public  string INVCM_CHRG2_CTR_CODE{ get; set; }
        public  decimal INVCM_CHRG3_REC{ get; set; }
        public  decimal INVCM_CHRG3_REC_SETOFF{ get; set; }
        public  decimal INVCM_CHRG3_REC_TAG{ get; set; }
        public  string INVCM_CHRG3_CTR_CODE{ get; set; }
        public  decimal INVCM_COMM_PAY{ get; set; }
        public  decimal INVCM_COMM_PAY_SETOFF{ get; set; }
        public  decimal INVCM_CHRG4_REC{ get; set; }
        public  decimal INVCM_CHRG4_REC_SETOFF{ get; set; }
        public  decimal INVCM_CHRG4_REC_TAG{ get; set; }
        public  string INVCM_CHRG4_CTR_CODE{ get; set; }
        public  decimal INVCM_CHRG5_REC{ get; set; }
        public  decimal INVCM_CHRG5_REC_SETOFF{ get; set; }
        public  decimal INVCM_CHRG5_REC_TAG{ get; set; }
        public  string INVCM_CHRG5_CTR_CODE{ get; set; }
        public  string PTR_CODE{ get; set; }
        public  string INVCM_PARENTREFDOCCODE{ get; set; }
        public  decimal INVCM_FED_AMT{ get; set; }
        public  string INVCM_DEL_BASIS{ get; set; }
        public  string BNK_GRNTNO{ get; set; }
        /// <summary>
        /// Voucher sets 3, 4 and 5 share one layout of six members. INVCM_VCHRCREATEDn and
        /// INVCM_VCHRPERIODn are decimal, and INVCM_VCHRTYPEn, INVCM_VCHRYEARn, INVCM_VCHRNOn and
        /// INVCM_SCM_VCHR_NOn are strings.
        /// </summary>
        public  decimal INVCM_VCHRCREATED3{ get; set; }
        public  string INVCM_VCHRTYPE3{ get; set; }
        public  string INVCM_VCHRYEAR3{ get; set; }
        public  decimal INVCM_VCHRPERIOD3{ get; set; }
        public  string INVCM_VCHRNO3{ get; set; }
        public  string INVCM_SCM_VCHR_NO3{ get; set; }
        public  decimal INVCM_VCHRCREATED4{ get; set; }
        public  string INVCM_VCHRTYPE4{ get; set; }
        public  string INVCM_VCHRYEAR4{ get; set; }
        public  decimal INVCM_VCHRPERIOD4{ get; set; }
        public  string INVCM_VCHRNO4{ get; set; }
        public  string INVCM_SCM_VCHR_NO4{ get; set; }
        public  decimal INVCM_VCHRCREATED5{ get; set; }
        public  string INVCM_VCHRTYPE5{ get; set; }
        public  string INVCM_VCHRYEAR5{ get; set; }
        public  decimal INVCM_VCHRPERIOD5{ get; set; }
        public  string INVCM_VCHRNO5{ get; set; }
        public  string INVCM_SCM_VCHR_NO5{ get; set; }
        public  DateTime INVCM_LOAD_PRG_DT{ get; set; }
        public  DateTime INVCM_LAST_LOAD_DT{ get; set; }
        public  string INVCM_SL_SEAL{ get; set; }
        public  string INVCM_HGL_SEAL{ get; set; }
        public  string INVCM_CTNR_SPEC{ get; set; }
        public  string INVCM_REMARKS1{ get; set; }
        public  string INVCM_REMARKS2{ get; set; }
        public  DateTime INVCM_FACT_LEAVE_DT{ get; set; }
        /// <summary>
        /// INVCM_TIME is a full DateTime, so it carries a date part too. Unless the caller sets it,
        /// that date part stays at 1 January of year 1.
        /// </summary>
        public  DateTime INVCM_TIME{ get; set; }
        public  decimal INVCM_REVISED{ get; set; }
        public  DateTime INVCM_ETA_DATE{ get; set; }
        public  string INVCM_FDBC_NO{ get; set; }
        public  DateTime INVCM_FDBC_DATE{ get; set; }
        public  DateTime INVCM_PAYRECV_DATE{ get; set; }
        public  string INVCM_INVCREF_NO{ get; set; }
        public  DateTime INVCM_EXCHG_DATE{ get; set; }
        public  DateTime INVCM_NEGO_DATE{ get; set; }
        public  string INVCM_NARRATION6{ get; set; }
        public  string INVCM_VESSELNAME{ get; set; }
        public  string OIM_CODE{ get; set; }
        public  decimal INVCM_OIM_AMOUNT{ get; set; }
        public  string INVCM_REFNO4{ get; set; }
        public  DateTime INVCM_REFDATE4{ get; set; }
        public  string CTR_CODE{ get; set; }
        public  string CSTTYP_CODE{ get; set; }
        public  string INVCM_DISC_BY{ get; set; }
        public  DateTime INVCM_DISC_WHEN{ get; set; }
        public  string INVCM_NARRATION7{ get; set; }
        public  DateTime INVCM_DUE_DATE{ get; set; }
        public  string INVCM_SCREEN_TYPE{ get; set; }
        public  decimal INVCM_SWHT_AMT{ get; set; }
        public  decimal INVCM_SWHT_ADJ{ get; set; }
        public  string ITM_ITEMCODE{ get; set; }
        public  decimal INVCM_ITMSET_QTY{ get; set; }
        public  string BOMM_CODE{ get; set; }
        public  decimal INVCM_ITMSET_QTYREM{ get; set; }
        public  decimal INVCM_WHTTOTALAMOUNT{ get; set; }
        public  decimal INVCM_ADVRECPTAMT{ get; set; }
        public  decimal INVCM_FC_GNLS{ get; set; }
        public  decimal INVCM_TOTALEXTRATAX{ get; set; }
        public  decimal INVCM_TOTALADDTAX{ get; set; }
        /// <summary>
        /// INVCM_FCRATE closes the class. The #region opened above the properties ends only after
        /// the class's closing brace, which C# accepts because regions ignore braces, but removing
        /// either directive alone is a compile error.
        /// </summary>
        public  decimal INVCM_FCRATE{ get; set; }
       
    }






#endregion === */
}
