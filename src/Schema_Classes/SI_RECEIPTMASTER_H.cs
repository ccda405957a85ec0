/*
 * Holds a receipt header with a subset of SI_RECEIPTMASTER's properties, mostly under the same
 * names but partly in a different order. It stops at DVN_CODE, so it has none of the master's
 * later fields, such as RECM_PARENTREFTYPE, DEPT_CODE and the commission and penalty fields. It
 * also lacks RECM_SSL_TAG, and it adds RECM_GL_SUP_NARR, which the master doesn't have. A
 * name-by-name copy between the two leaves any unmatched property at its default.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTMASTER_H {
    		public string  RECM_COCODE {get; set;}
		public string  RECM_BRCODE {get; set;}
		public string  RECM_SITECODE {get; set;}
		public string  RECM_YEAR {get; set;}
		public float  RECM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RECM_DOCNO {get; set;}
		public DateTime  RECM_DATE {get; set;}
		public decimal  RECM_ADVANCEPAY {get; set;}
		public string  CST_CODE {get; set;}
		public string  PAYMOD_TYPE {get; set;}
		public string  BNK_CODE {get; set;}
		public string  RECM_CHQNO {get; set;}
		public DateTime  RECM_CHQDATE {get; set;}
		public string  RECM_REFNO1 {get; set;}
		public DateTime  RECM_REFDATE1 {get; set;}
		public string  RECM_REFNO2 {get; set;}
		public DateTime  RECM_REFDATE2 {get; set;}
		public string  RECM_REFNO3 {get; set;}
		public DateTime  RECM_REFDATE3 {get; set;}
		public string  RECM_NARRATION {get; set;}
		public decimal  RECM_TOTALAMOUNT {get; set;}
		public decimal  RECM_TOTALDISAMOUNT {get; set;}
		public decimal  RECM_ADJUSTEDAMOUNT {get; set;}
		public decimal  RECM_WHTAXYESNO {get; set;}
		public string  RECM_WHTCHALLANNO {get; set;}
		public DateTime  RECM_WHTCHALLANDATE {get; set;}
		public decimal  RECM_TOTALWHTAXAMT {get; set;}
		public string  RECM_CREATEDBY {get; set;}
		public string  RECM_MODIFIEDBY {get; set;}
		public DateTime  RECM_CREATEDWHEN {get; set;}
		public DateTime  RECM_MODIFIEDWHEN {get; set;}
		public decimal  RECM_VCHRCREATED {get; set;}
		public string  RECM_VCHRTYPE {get; set;}
		public string  RECM_VCHRYEAR {get; set;}
		/// <summary>
		/// RECM_VCHRPERIOD is decimal here but float in SI_RECEIPTMASTER, so copying it needs an
		/// explicit cast; for example, 3.5f becomes 3.5m exactly.
		/// </summary>
		public decimal  RECM_VCHRPERIOD {get; set;}
		public string  RECM_VCHRNO {get; set;}
		public string  RECM_COSTCENTRECODE {get; set;}
		public string  PRSNL_CODE {get; set;}
		public decimal  RECM_VERIFIED {get; set;}
		public string  RECM_VERIFIEDBY {get; set;}
		public DateTime  RECM_VERIFIEDWHEN {get; set;}
		public decimal  RECM_CANCELTAG {get; set;}
		public string  RECM_CANCELBY {get; set;}
		public DateTime  RECM_CANCELWHEN {get; set;}
		public string  POLM_CODE {get; set;}
		public string  SCMM_CODE {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
		/// <summary>
		/// DTR_TAG and DTR_PACKETNO come before SLT_CODE here, and RECM_FCRATE and CUR_CODE follow
		/// it. SI_RECEIPTMASTER puts CUR_CODE after the DTR fields and RECM_FCRATE last, so only
		/// name-based mapping lines them up.
		/// </summary>
		public string  SLT_CODE {get; set;}
		public decimal  RECM_FCRATE {get; set;}
		public string  CUR_CODE {get; set;}
		public decimal  RECM_DISC_CHARGES {get; set;}
		public decimal  RECM_FCOM_CHARGES {get; set;}
		public decimal  RECM_FC_TAG {get; set;}
		public string  RECM_GL_BNK_NARR {get; set;}
		/// <summary>
		/// RECM_GL_SUP_NARR has no match in SI_RECEIPTMASTER, while the CST narration and account
		/// code appear further down in this class.
		/// </summary>
		public string  RECM_GL_SUP_NARR {get; set;}
		public string  RECM_GL_WHT_NARR {get; set;}
		public string  RECM_GL_WHT_ACC_CODE {get; set;}
		public string  RECM_GL_WHT_CC_CODE {get; set;}
		public string  RECM_GL_BNK_CC_CODE {get; set;}
		public string  RECM_GL_DISC_ACC_CODE {get; set;}
		public string  RECM_GL_DISC_CC_CODE {get; set;}
		public string  RECM_GL_FCOM_NARR {get; set;}
		public string  RECM_GL_FCOM_ACC_CODE {get; set;}
		public string  RECM_GL_FCOM_CC_CODE {get; set;}
		public string  RECM_GL_CST_NARR {get; set;}
		public string  RECM_GL_CST_ACC_CODE {get; set;}
		public string  RECM_GL_BNK_ACC_CODE {get; set;}
		public string  RECM_GL_DISC_NARR {get; set;}
		public decimal  RECM_FCM_AMT {get; set;}
		public decimal  RECM_FC_GNLS {get; set;}
		public string  RECM_PARENTREFYEAR {get; set;}
		/// <summary>
		/// This field is float here but decimal in SI_RECEIPTMASTER, the reverse of
		/// RECM_VCHRPERIOD. A decimal such as 7.1m cast to float becomes the nearest binary value,
		/// not exactly 7.1.
		/// </summary>
		public float  RECM_PARENTREFPER {get; set;}
		public string  RECM_PARENTREFDOCCODE {get; set;}
		public string  RECM_PARENTREFDOCTYPE {get; set;}
		public string  RECM_PARENTREFDOCNO {get; set;}
		public string  RECM_PARENTREFSEQNO {get; set;}
		public string  DVN_CODE {get; set;}
}
}
