/*
 * Carries one shipment master record as a flat set of public get/set auto-properties, with no
 * constructor, logic or validation. Whatever loads or saves a record reads and writes these fields
 * directly. Strings start null, while the DateTime and numeric properties are value types that
 * start at DateTime.MinValue and zero, so an unset field cannot be told apart from a real minimum
 * date or a zero amount. DOCS_DOCCODE and DOCTYP_CODE, and the DTR_TAG and DTR_PACKETNO pair,
 * recur under the same names in other classes of this namespace.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SHIPMASTER
    {
        public string SHPM_COCODE { get; set; }
        public string SHPM_BRCODE { get; set; }
        public string SHPM_SITECODE { get; set; }
        public string SHPM_YEAR { get; set; }
        /// <summary>
        /// The period is a float here, while some sibling classes use decimal for theirs; a float
        /// holds whole numbers up to 16,777,216 exactly, so integer periods round-trip without
        /// loss.
        /// </summary>
        public float SHPM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SHPM_DOCNO { get; set; }
        public DateTime SHPM_DATE { get; set; }
        public string VSL_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public string INS_CODE { get; set; }
        public string CLRA_CODE { get; set; }
        public string SURV_CODE { get; set; }
        public string SHPM_VOYAGE { get; set; }
        /// <summary>
        /// SHPM_MODE and the tag, flag and verified fields below are decimals rather than bools or
        /// enums, so nothing in the type limits them to 0 and 1 or to any fixed set of codes.
        /// </summary>
        public decimal SHPM_MODE { get; set; }
        public string SHPM_PORTFROM { get; set; }
        public string SHPM_PORTTO { get; set; }
        public string CUR_CODE { get; set; }
        public decimal SHPM_FCBOOKED { get; set; }
        public DateTime SHPM_FCEXPIRYDATE { get; set; }
        public string SHPM_IGMNO { get; set; }
        public DateTime SHPM_IGMDATE { get; set; }
        public decimal SHPM_RECEIVED { get; set; }
        public DateTime SHPM_RECEIVEDDATE { get; set; }
        /// <summary>
        /// Each reference number pairs with the reference date of the same suffix. Pairs 1 to 3 sit
        /// here and pairs 4 to 6 further down, each as a string plus a non-nullable DateTime.
        /// </summary>
        public string SHPM_REFNO1 { get; set; }
        public DateTime SHPM_REFDATE1 { get; set; }
        public string SHPM_REFNO2 { get; set; }
        public DateTime SHPM_REFDATE2 { get; set; }
        public string SHPM_REFNO3 { get; set; }
        public DateTime SHPM_REFDATE3 { get; set; }
        public string SHPM_NARRATION { get; set; }
        public decimal SHPM_CANCELTAG { get; set; }
        public decimal SHPM_CLOSETAG { get; set; }
        /// <summary>
        /// The PC group repeats the shape of the record's own key from SHPM_YEAR to SHPM_DOCNO with
        /// the same types: a string year, a float period, then three strings. Another document's
        /// key therefore fits here field for field, and the LC and PARENTREF groups below use the
        /// same shape.
        /// </summary>
        public string SHPM_PCYEAR { get; set; }
        public float SHPM_PCPERIOD { get; set; }
        public string SHPM_PCDOCCODE { get; set; }
        public string SHPM_PCDOCTYPE { get; set; }
        public string SHPM_PCDOCNO { get; set; }
        public string SHPM_PCSUPDOCNO { get; set; }
        public DateTime SHPM_PCSUPDOCDATE { get; set; }
        public string SHPM_LCYEAR { get; set; }
        public float SHPM_LCPERIOD { get; set; }
        public string SHPM_LCDOCCODE { get; set; }
        public string SHPM_LCDOCTYPE { get; set; }
        public string SHPM_LCDOCNO { get; set; }
        public string SHPM_LCBANKDOCNO { get; set; }
        public DateTime SHPM_LCBANKDOCDATE { get; set; }
        public string SHPM_PARENTREFYEAR { get; set; }
        public float SHPM_PARENTREFPER { get; set; }
        public string SHPM_PARENTREFDOCCODE { get; set; }
        public string SHPM_PARENTREFDOCTYPE { get; set; }
        public string SHPM_PARENTREFDOCNO { get; set; }
        /// <summary>
        /// The audit user and timestamp properties are plain storage; nothing in the class stamps
        /// them, so an unset SHPM_CREATEDWHEN or SHPM_MODIFIEDWHEN reads DateTime.MinValue.
        /// </summary>
        public string SHPM_CREATEDBY { get; set; }
        public string SHPM_MODIFIEDBY { get; set; }
        public DateTime SHPM_CREATEDWHEN { get; set; }
        public DateTime SHPM_MODIFIEDWHEN { get; set; }
        public DateTime SHPM_PAIDDATE { get; set; }
        public decimal SHPM_VERIFIED { get; set; }
        public string SHPM_VERIFIEDBY { get; set; }
        public DateTime SHPM_VERIFIEDWHEN { get; set; }
        public string SHPM_CLOSEDBY { get; set; }
        public DateTime SHPM_CLOSEDWHEN { get; set; }
        public string SHPM_CANCELBY { get; set; }
        public DateTime SHPM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public DateTime SHPM_ETA { get; set; }
        public string SHPM_INDEM_BOND_NO { get; set; }
        public DateTime SHPM_INDEM_BOND_DATE { get; set; }
        /// <summary>
        /// The bond amount and the SHPM_INDEM_BOND_RET decimal are separate stored values; no
        /// balance between them is derived here.
        /// </summary>
        public decimal SHPM_INDEM_BOND_AMOUNT { get; set; }
        public decimal SHPM_INDEM_BOND_RET { get; set; }
        public DateTime SHPM_INDEM_BOND_RETDATE { get; set; }
        public DateTime SHPM_ETD { get; set; }
        public string SHPM_PORT_TRANS { get; set; }
        public string SHPM_INDEM_CHQ_NO { get; set; }
        public DateTime SHPM_INDEM_CHQ_DATE { get; set; }
        /// <summary>
        /// The voucher group keeps the same split as the key fields, with the year as a string and
        /// the period as a float, and the voucher number as a string.
        /// </summary>
        public decimal SHPM_VCHRCREATED { get; set; }
        public string SHPM_VCHRTYPE { get; set; }
        public string SHPM_VCHRYEAR { get; set; }
        public float SHPM_VCHRPERIOD { get; set; }
        public string SHPM_VCHRNO { get; set; }
        public string SHPM_INS_ACC_CODE { get; set; }
        public string SHPM_INS_CC_CODE { get; set; }
        public string SHPM_INS_NARRATION { get; set; }
        public string DVN_CODE { get; set; }
        public string SHPM_REFNO4 { get; set; }
        public DateTime SHPM_REFDATE4 { get; set; }
        public string SHPM_REFNO5 { get; set; }
        public DateTime SHPM_REFDATE5 { get; set; }
        public string SHPM_REFNO6 { get; set; }
        public DateTime SHPM_REFDATE6 { get; set; }
        public decimal SHPM_INBOND_TAG { get; set; }
        /// <summary>
        /// Each charge amount is followed by a decimal _TAG property with the same number. Charges
        /// 1 to 20 are all present but declared out of numeric order, with 10 to 20 before 6 to 9,
        /// so reading the declarations top to bottom does not give numeric order.
        /// </summary>
        public decimal SHPM_CHARGE1 { get; set; }
        public decimal SHPM_CHARGE1_TAG { get; set; }
        public decimal SHPM_CHARGE2 { get; set; }
        public decimal SHPM_CHARGE2_TAG { get; set; }
        public decimal SHPM_CHARGE3 { get; set; }
        public decimal SHPM_CHARGE3_TAG { get; set; }
        public decimal SHPM_CHARGE4 { get; set; }
        public decimal SHPM_CHARGE4_TAG { get; set; }
        public decimal SHPM_CHARGE5 { get; set; }
        public decimal SHPM_CHARGE5_TAG { get; set; }
        public decimal SHPM_CHARGE10 { get; set; }
        public decimal SHPM_CHARGE10_TAG { get; set; }
        public decimal SHPM_CHARGE11 { get; set; }
        public decimal SHPM_CHARGE11_TAG { get; set; }
        public decimal SHPM_CHARGE12 { get; set; }
        public decimal SHPM_CHARGE12_TAG { get; set; }
        public decimal SHPM_CHARGE13 { get; set; }
        public decimal SHPM_CHARGE13_TAG { get; set; }
        public decimal SHPM_CHARGE14 { get; set; }
        public decimal SHPM_CHARGE14_TAG { get; set; }
        public decimal SHPM_CHARGE15 { get; set; }
        public decimal SHPM_CHARGE15_TAG { get; set; }
        public decimal SHPM_CHARGE16 { get; set; }
        public decimal SHPM_CHARGE16_TAG { get; set; }
        public decimal SHPM_CHARGE17 { get; set; }
        public decimal SHPM_CHARGE17_TAG { get; set; }
        public decimal SHPM_CHARGE18 { get; set; }
        public decimal SHPM_CHARGE18_TAG { get; set; }
        public decimal SHPM_CHARGE19 { get; set; }
        public decimal SHPM_CHARGE19_TAG { get; set; }
        public decimal SHPM_CHARGE20 { get; set; }
        public decimal SHPM_CHARGE20_TAG { get; set; }
        public decimal SHPM_CHARGE6 { get; set; }
        public decimal SHPM_CHARGE6_TAG { get; set; }
        public decimal SHPM_CHARGE7 { get; set; }
        public decimal SHPM_CHARGE7_TAG { get; set; }
        public decimal SHPM_CHARGE8 { get; set; }
        public decimal SHPM_CHARGE8_TAG { get; set; }
        public decimal SHPM_CHARGE9 { get; set; }
        public decimal SHPM_CHARGE9_TAG { get; set; }
        public string SHPM_BLNO { get; set; }
        public DateTime SHPM_BLDATE { get; set; }
        public string SHPM_DELBASIS { get; set; }
        public string SHPM_SCM_VCHR_NO { get; set; }
        public string SHPM_GL_CODE { get; set; }
        public string SURV_CODE_2 { get; set; }
        public string DEPT_CODE { get; set; }
        public string SHPM_PATH { get; set; }
        /// <summary>
        /// SHPM_FCRATE is stored on its own; no amount in this class is computed from it.
        /// </summary>
        public decimal SHPM_FCRATE { get; set; }
    }
}
