/*
 * Holds one receipt header as plain get/set properties with no validation or behaviour, so nothing
 * stops inconsistent combinations being set. Its first eight properties, RECM_COCODE to
 * RECM_DOCNO, recur with the same names and types in SI_RECEIPTDETAIL, SI_RECEIPTDETAIL_CHARGES
 * and their _H forms. Until set, strings are null, numbers are zero and dates are
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTMASTER {
    		public string  RECM_COCODE {get; set;}
		public string  RECM_BRCODE {get; set;}
		public string  RECM_SITECODE {get; set;}
		public string  RECM_YEAR {get; set;}
		/// <summary>
		/// RECM_PERIOD is a float while RECM_YEAR is a string, so the two need different
		/// conversions whenever they are combined or compared with numbers.
		/// </summary>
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
		/// <summary>
		/// Three numbered reference slots each pair a string with its own DateTime. The date can't
		/// be null, so an unused slot still holds DateTime.MinValue.
		/// </summary>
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
		/// <summary>
		/// RECM_WHTAXYESNO is a decimal rather than a bool, so nothing limits it to two values and
		/// any test on it has to be a numeric comparison.
		/// </summary>
		public decimal  RECM_WHTAXYESNO {get; set;}
		public string  RECM_WHTCHALLANNO {get; set;}
		public DateTime  RECM_WHTCHALLANDATE {get; set;}
		public decimal  RECM_TOTALWHTAXAMT {get; set;}
		public string  RECM_CREATEDBY {get; set;}
		public string  RECM_MODIFIEDBY {get; set;}
		public DateTime  RECM_CREATEDWHEN {get; set;}
		public DateTime  RECM_MODIFIEDWHEN {get; set;}
		/// <summary>
		/// RECM_VCHRCREATED and the later VERIFIED, CANCELTAG, FC_TAG, SSL_TAG and RECEIVED_TAG
		/// fields are decimals as well, and they have the same open range.
		/// </summary>
		public decimal  RECM_VCHRCREATED {get; set;}
		public string  RECM_VCHRTYPE {get; set;}
		public string  RECM_VCHRYEAR {get; set;}
		/// <summary>
		/// RECM_VCHRPERIOD is float here but decimal in SI_RECEIPTMASTER_H. C# has no implicit
		/// conversion in either direction, so moving it needs an explicit cast; for example,
		/// (decimal)3f gives 3.
		/// </summary>
		public float  RECM_VCHRPERIOD {get; set;}
		public string  RECM_VCHRNO {get; set;}
		public string  RECM_COSTCENTRECODE {get; set;}
		public string  PRSNL_CODE {get; set;}
		/// <summary>
		/// Verification and cancellation each come as a decimal marker plus a who string and a when
		/// DateTime. All three are set independently, so this class doesn't keep them in step.
		/// </summary>
		public decimal  RECM_VERIFIED {get; set;}
		public string  RECM_VERIFIEDBY {get; set;}
		public DateTime  RECM_VERIFIEDWHEN {get; set;}
		public decimal  RECM_CANCELTAG {get; set;}
		public string  RECM_CANCELBY {get; set;}
		public DateTime  RECM_CANCELWHEN {get; set;}
		public string  POLM_CODE {get; set;}
		public string  SCMM_CODE {get; set;}
		public string  SLT_CODE {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
		public string  CUR_CODE {get; set;}
		public decimal  RECM_DISC_CHARGES {get; set;}
		public decimal  RECM_FCOM_CHARGES {get; set;}
		public decimal  RECM_FC_TAG {get; set;}
		/// <summary>
		/// The RECM_GL_* strings form groups for BNK, CST, WHT, DISC, FCOM and, further down, CHRG.
		/// Each group has some of NARR, ACC_CODE and CC_CODE, and the CST group has no CC_CODE
		/// here.
		/// </summary>
		public string  RECM_GL_BNK_NARR {get; set;}
		public string  RECM_GL_CST_NARR {get; set;}
		public string  RECM_GL_WHT_NARR {get; set;}
		public string  RECM_GL_WHT_ACC_CODE {get; set;}
		public string  RECM_GL_WHT_CC_CODE {get; set;}
		public string  RECM_GL_CST_ACC_CODE {get; set;}
		public string  RECM_GL_BNK_ACC_CODE {get; set;}
		public string  RECM_GL_BNK_CC_CODE {get; set;}
		public string  RECM_GL_DISC_NARR {get; set;}
		public string  RECM_GL_DISC_ACC_CODE {get; set;}
		public string  RECM_GL_DISC_CC_CODE {get; set;}
		public string  RECM_GL_FCOM_NARR {get; set;}
		public string  RECM_GL_FCOM_ACC_CODE {get; set;}
		public string  RECM_GL_FCOM_CC_CODE {get; set;}
		public decimal  RECM_FCM_AMT {get; set;}
		public decimal  RECM_FC_GNLS {get; set;}
		public decimal  RECM_SSL_TAG {get; set;}
		/// <summary>
		/// The RECM_PARENTREF* fields follow the shape of a document's own year, period, doc code,
		/// type and number, plus a SEQNO. RECM_PARENTREFTYPE stands apart from them, after
		/// DVN_CODE.
		/// </summary>
		public string  RECM_PARENTREFYEAR {get; set;}
		/// <summary>
		/// RECM_PARENTREFPER is decimal, unlike the float RECM_PERIOD and unlike its float
		/// counterpart in SI_RECEIPTMASTER_H, so comparing it with either one needs a cast.
		/// </summary>
		public decimal  RECM_PARENTREFPER {get; set;}
		public string  RECM_PARENTREFDOCCODE {get; set;}
		public string  RECM_PARENTREFDOCTYPE {get; set;}
		public string  RECM_PARENTREFDOCNO {get; set;}
		public string  RECM_PARENTREFSEQNO {get; set;}
		public string  DVN_CODE {get; set;}
		public string  RECM_PARENTREFTYPE {get; set;}
		public decimal  RECM_CM_PER {get; set;}
		public string  DEPT_CODE {get; set;}
		/// <summary>
		/// PAYMOD_TYPE_CR is a separate string from PAYMOD_TYPE, and setting one leaves the other
		/// unchanged.
		/// </summary>
		public string  PAYMOD_TYPE_CR {get; set;}
		public decimal  RECM_RECEIVED_TAG {get; set;}
		public string  RECM_SCM_VCHR_NO {get; set;}
		public decimal  RECM_STAX_DETCTN {get; set;}
		public string  RECM_GL_CHRG_ACC_CODE {get; set;}
		public string  RECM_GL_CHRG_CC_CODE {get; set;}
		public string  RECM_GL_CHRG_NARR {get; set;}
		public decimal  RECM_BANK_CHRG {get; set;}
		public decimal  RECM_WHTCHALLANRECVD {get; set;}
		public decimal  RECM_STAXCHALLANRECVD {get; set;}
		public DateTime  RECM_RELCHQDATE {get; set;}
		public string  RECM_CST_BNK {get; set;}
		public string  RECM_NARRATION2 {get; set;}
		public decimal  RECM_FD_CHRG1 {get; set;}
		public decimal  RECM_FD_CHRG2 {get; set;}
		public decimal  RECM_NET_AMT {get; set;}
		/// <summary>
		/// PRSNL_CODE1 to 5, RECM_COMM_PER1 to 5 and RECM_COMM_AMT1 to 5 are fifteen separate
		/// properties rather than collections, so a sixth slot means adding three new properties.
		/// </summary>
		public string  PRSNL_CODE1 {get; set;}
		public string  PRSNL_CODE2 {get; set;}
		public string  PRSNL_CODE3 {get; set;}
		public string  PRSNL_CODE4 {get; set;}
		public string  PRSNL_CODE5 {get; set;}
		public decimal  RECM_COMM_PER1 {get; set;}
		public decimal  RECM_COMM_PER2 {get; set;}
		public decimal  RECM_COMM_PER3 {get; set;}
		public decimal  RECM_COMM_PER4 {get; set;}
		public decimal  RECM_COMM_PER5 {get; set;}
		public decimal  RECM_COMM_AMT1 {get; set;}
		public decimal  RECM_COMM_AMT2 {get; set;}
		public decimal  RECM_COMM_AMT3 {get; set;}
		public decimal  RECM_COMM_AMT4 {get; set;}
		public decimal  RECM_COMM_AMT5 {get; set;}
		public string  RECM_SCREEN_TYPE {get; set;}
		public decimal  RECM_PENALTY_CHRG {get; set;}
		/// <summary>
		/// RECM_ADJUSTEDSWHT here and RECD_ADJUSTSWHT in SI_RECEIPTDETAIL have different names, so
		/// a name-based copy between the two classes won't pair them.
		/// </summary>
		public decimal  RECM_ADJUSTEDSWHT {get; set;}
		public string  RECM_ADVWHTCHALANNO {get; set;}
		public DateTime  RECM_ADVWHTCHALANDATE {get; set;}
		public string  RECM_NARRATION5 {get; set;}
		public decimal  RECM_ADVWHTCHALAN_TAG {get; set;}
		public decimal  RECM_FCRATE {get; set;}
}
}
