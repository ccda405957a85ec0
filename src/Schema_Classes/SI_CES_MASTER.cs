/*
 * Holds one header record whose CEM_COCODE, CEM_BRCODE, CEM_SITECODE, CEM_YEAR, CEM_PERIOD,
 * DOCS_DOCCODE, DOCTYP_CODE and CEM_DOCNO fields are repeated on SI_CED_DELIVERY_SCHEDULE,
 * SI_CES_DELIEVERY_DETAIL, SI_CES_EXP_CHARGES and SI_CES_FG_DETAIL, so their records can be
 * matched to it. Besides those fields it holds references, tags with their user and time, audit
 * fields and stored totals. Every member is a plain auto-property, so no state is shared and no
 * call order is needed.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CES_MASTER
    {
        public string CEM_COCODE { get; set; }
        public string CEM_BRCODE { get; set; }
        public string CEM_SITECODE { get; set; }
        public string CEM_YEAR { get; set; }
        public decimal CEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CEM_DOCNO { get; set; }
        public DateTime CEM_DATE { get; set; }
        public string CUR_CODE { get; set; }
        public decimal CEM_FCRATE { get; set; }
        public string CST_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string CEM_REFNO1 { get; set; }
        /// <summary>
        /// The three CEM_REFNO and CEM_REFDATE pairs are independent. A reference number set
        /// without its date leaves the date at DateTime.MinValue.
        /// </summary>
        public DateTime CEM_REFDATE1 { get; set; }
        public string CEM_REFNO2 { get; set; }
        public DateTime CEM_REFDATE2 { get; set; }
        public string CEM_REFNO3 { get; set; }
        public DateTime CEM_REFDATE3 { get; set; }
        public string CEM_NARRATION { get; set; }
        /// <summary>
        /// The CEM_PARENTREF fields hold another record's year, period, doc code, doc type and doc
        /// number in the same order as the fields above, and nothing checks them.
        /// </summary>
        public string CEM_PARENTREFYEAR { get; set; }
        public decimal CEM_PARENTREFPER { get; set; }
        public string CEM_PARENTREFDOCCODE { get; set; }
        public string CEM_PARENTREFDOCTYPE { get; set; }
        public string CEM_PARENTREFDOCNO { get; set; }
        /// <summary>
        /// CEM_CANCELTAG, CEM_CLOSETAG and CEM_VERIFIED are decimals with matching BY and WHEN
        /// fields. Setting a tag does not fill its user or time.
        /// </summary>
        public decimal CEM_CANCELTAG { get; set; }
        public string CEM_CANCELBY { get; set; }
        public DateTime CEM_CANCELWHEN { get; set; }
        public decimal CEM_CLOSETAG { get; set; }
        public string CEM_CLOSEBY { get; set; }
        public DateTime CEM_CLOSEWHEN { get; set; }
        public decimal CEM_VERIFIED { get; set; }
        public string CEM_VERIFIEDBY { get; set; }
        public DateTime CEM_VERIFIEDWHEN { get; set; }
        public string CEM_CREATEDBY { get; set; }
        public string CEM_MODIFIEDBY { get; set; }
        public DateTime CEM_CREATEDWHEN { get; set; }
        public DateTime CEM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The CEM_TOT_ totals are stored values, and none is summed inside this class from
        /// SI_CES_FG_DETAIL cost fields.
        /// </summary>
        public decimal CEM_TOT_RM_COST { get; set; }
        public decimal CEM_TOT_BP_COST { get; set; }
        public decimal CEM_TOT_EXPHRS_COST { get; set; }
        public decimal CEM_TOT_PROCESS_COST { get; set; }
        public decimal CEM_TOT_EXPCHG_COST { get; set; }
        public decimal CEM_TOT_ESTD_COST { get; set; }
        public decimal CEM_SHIPMENT { get; set; }
        public decimal CEM_CONTAINER { get; set; }
        public decimal CEM_TOONAGE { get; set; }
        public decimal CEM_COSTING_TYPE { get; set; }
        public decimal CEM_COSTING_TAG { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Nothing checks that CEM_VALIDITY_DATE1 precedes CEM_VALIDITY_DATE2.
        /// </summary>
        public DateTime CEM_VALIDITY_DATE1 { get; set; }
        public DateTime CEM_VALIDITY_DATE2 { get; set; }
        public decimal CEM_TOT_PKG_COST { get; set; }
        public string PTR_CODE { get; set; }
        public string CEM_DEL_BASIS { get; set; }
        public decimal CEM_FINCH_PER { get; set; }
        public decimal CEM_DEEMED_VALUE { get; set; }
    }
}
