/*
 * Holds the header of a payment document as settable properties and has no methods. It carries
 * PAYM_COCODE, PAYM_BRCODE, PAYM_SITECODE, PAYM_YEAR, PAYM_PERIOD, DOCS_DOCCODE, DOCTYP_CODE and
 * PAYM_DOCNO, the same eight fields that SI_PAYMENTDETAIL repeats on each line. Codes such as
 * PAYMOD_TYPE, CUR_CODE and BNK_CODE are stored as plain strings, and the class keeps no reference
 * to the objects they name.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PAYMENTMASTER
    {
        public string PAYM_COCODE { get; set; }
        public string PAYM_BRCODE { get; set; }
        public string PAYM_SITECODE { get; set; }
        public string PAYM_YEAR { get; set; }
        /// <summary>
        /// This property is float, like the other period properties. Float holds whole numbers
        /// exactly only up to 16,777,216, so a period such as 12 round-trips unchanged.
        /// </summary>
        public float PAYM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PAYM_DOCNO { get; set; }
        public DateTime PAYM_DATE { get; set; }
        public string BNK_CODE { get; set; }
        public string SUP_CODE { get; set; }
        /// <summary>
        /// Has the same name and type as SI_PAYMODES.PAYMOD_TYPE, so a payment-mode row can be
        /// looked up by comparing the two strings.
        /// </summary>
        public string PAYMOD_TYPE { get; set; }
        public string PAYM_CHQNO { get; set; }
        /// <summary>
        /// DateTime cannot be null, so a payment without a cheque date keeps DateTime.MinValue here
        /// until it is set. The same applies to every other date property in this class.
        /// </summary>
        public DateTime PAYM_CHQDATE { get; set; }
        public string PAYM_REFNO1 { get; set; }
        public DateTime PAYM_REFDATE1 { get; set; }
        public string PAYM_REFNO2 { get; set; }
        public DateTime PAYM_REFDATE2 { get; set; }
        public string PAYM_REFNO3 { get; set; }
        public DateTime PAYM_REFDATE3 { get; set; }
        public string PAYM_NARRATION { get; set; }
        /// <summary>
        /// The header totals are independent properties. Nothing in this class sums them from
        /// SI_PAYMENTDETAIL lines, so they change only when set directly.
        /// </summary>
        public decimal PAYM_TOTALAMOUNT { get; set; }
        public decimal PAYM_TOTALDISAMOUNT { get; set; }
        public decimal PAYM_TOTALSALESTAX { get; set; }
        public string PAYM_CREATEDBY { get; set; }
        public string PAYM_MODIFIEDBY { get; set; }
        public DateTime PAYM_CREATEDWHEN { get; set; }
        public DateTime PAYM_MODIFIEDWHEN { get; set; }
        public decimal PAYM_ADVANCEPAY { get; set; }
        public decimal PAYM_ADJUSTEDAMOUNT { get; set; }
        public decimal PAYM_VCHRCREATED { get; set; }
        public string PAYM_VCHRTYPE { get; set; }
        public string PAYM_VCHRYEAR { get; set; }
        public float PAYM_VCHRPERIOD { get; set; }
        public string PAYM_VCHRNO { get; set; }
        public string PAYM_COSTCENTRECODE { get; set; }
        public string CUR_CODE { get; set; }
        /// <summary>
        /// PAYM_FCRATE and PAYM_FCAMOUNT are stored side by side, and the class derives neither of
        /// them from PAYM_TOTALAMOUNT.
        /// </summary>
        public decimal PAYM_FCRATE { get; set; }
        public decimal PAYM_FCAMOUNT { get; set; }
        /// <summary>
        /// Verification and cancel state are decimals. PAYM_PRINTED, PAYM_PST_TAG and
        /// PAYM_TRANS_TAG further down are strings, so tests against those compare text, not
        /// numbers.
        /// </summary>
        public decimal PAYM_VERIFIED { get; set; }
        public string PAYM_VERIFIEDBY { get; set; }
        public DateTime PAYM_VERIFIEDWHEN { get; set; }
        public decimal PAYM_CANCELTAG { get; set; }
        public string PAYM_CANCELBY { get; set; }
        public DateTime PAYM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string BNK_CC_CODE { get; set; }
        public string BNK_PARTY_CODE { get; set; }
        public string BNK_NARR { get; set; }
        public string SUP_PARTY_CODE { get; set; }
        public string SUP_ACC_CODE { get; set; }
        public string SUP_NARR { get; set; }
        public string PAYM_PAYEE { get; set; }
        public string PAYM_SPWT_CC_CODE { get; set; }
        public string PAYM_SPWT_PARTY_CODE { get; set; }
        public string PAYM_SPWT_NARR { get; set; }
        public string PAYM_SPWT_ROUND { get; set; }
        public string PAYM_PRINTED { get; set; }
        public string PAYM_PST_TAG { get; set; }
        public string PAYM_TRANS_TAG { get; set; }
        public string PAYM_VER_LVL_HIST { get; set; }
        public string PAYM_CHQ_TYPE { get; set; }
        public string PAYM_STATUS { get; set; }
        public DateTime PAYM_CHALN_DUE_DT { get; set; }
        public string PAYM_CHALN_NO { get; set; }
        public string PAYM_CHALN_PRINTED { get; set; }
        public string PAYM_CHALN_BNKNAME { get; set; }
        public decimal PAYM_CHALN_CHQ_NO { get; set; }
        public DateTime PAYM_CHALN_DATE { get; set; }
        public string SUP_CC_CODE { get; set; }
        public string BNK_ACC_CODE { get; set; }
        public decimal PAYM_SPWT_AMT { get; set; }
        public string PAYM_SPWT_GL_ACC { get; set; }
        public string DVN_CODE { get; set; }
    }

}
