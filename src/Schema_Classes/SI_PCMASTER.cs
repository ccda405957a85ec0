/*
 * Holds the header of a PC document as settable properties and has no behaviour. Its PCM_COCODE
 * through PCM_DOCNO properties are the values that SI_PCDETAIL, SI_PCD_DELIVERY_SCHEDULE and
 * SI_PCD_ITEM_SPEC repeat on their rows. PTR_CODE matches SI_PAYMENT_TERMS, and SUP_CODE is held
 * as a plain string. Cancel, close, verify and revision state are kept in decimal tags beside
 * their own by and when properties, and the class keeps none of them consistent with the others.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PCMASTER
    {
        public string PCM_COCODE { get; set; }
        public string PCM_BRCODE { get; set; }
        public string PCM_SITECODE { get; set; }
        public string PCM_YEAR { get; set; }
        public float PCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PCM_DOCNO { get; set; }
        public DateTime PCM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public decimal PCM_SUPDOCTYPE { get; set; }
        public string PCM_SUPDOCNO { get; set; }
        public DateTime PCM_SUPDOCDATE { get; set; }
        public string CUR_CODE { get; set; }
        public string PCM_DELBASIS { get; set; }
        public decimal PCM_SHIPMODE { get; set; }
        public string PCM_REFNO1 { get; set; }
        public DateTime PCM_REFDATE1 { get; set; }
        public string PCM_REFNO2 { get; set; }
        public DateTime PCM_REFDATE2 { get; set; }
        public string PCM_REFNO3 { get; set; }
        public DateTime PCM_REFDATE3 { get; set; }
        public string PCM_NARRATION { get; set; }
        /// <summary>
        /// Each tag has its own by and when properties. Setting one does not set the others, and a
        /// when property that is never set stays DateTime.MinValue.
        /// </summary>
        public decimal PCM_CANCELTAG { get; set; }
        public decimal PCM_CLOSETAG { get; set; }
        public string PCM_CREATEDBY { get; set; }
        public string PCM_MODIFIEDBY { get; set; }
        public DateTime PCM_CREATEDWHEN { get; set; }
        public DateTime PCM_MODIFIEDWHEN { get; set; }
        public decimal PCM_VERIFIED { get; set; }
        public string PCM_VERIFIEDBY { get; set; }
        public DateTime PCM_VERIFIEDWHEN { get; set; }
        public string PCM_CLOSEDBY { get; set; }
        public DateTime PCM_CLOSEDWHEN { get; set; }
        public string PCM_CANCELBY { get; set; }
        public DateTime PCM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PTR_CODE { get; set; }
        /// <summary>
        /// The class does not check that PCM_VALID_FROM precedes PCM_VALID_TO. Both default to
        /// DateTime.MinValue, so an untouched instance has a zero-length range at that date.
        /// </summary>
        public DateTime PCM_VALID_FROM { get; set; }
        public DateTime PCM_VALID_TO { get; set; }
        public string PCM_PARENTREFDOCCODE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// These header totals are float, unlike the decimal PCD_FRIEGHT and PCD_INSURANCE on each
        /// line, so moving values between them needs an explicit cast.
        /// </summary>
        public float PCM_TOT_FRIEGHT { get; set; }
        public float PCM_TOT_INSURANCE { get; set; }
        public decimal PCM_CHG_DISTR_TAG { get; set; }
        public string PCM_NARRATION2 { get; set; }
        public string PCM_NARRATION3 { get; set; }
        public string PCM_NARRATION4 { get; set; }
        public string PCM_NARRATION5 { get; set; }
        public decimal PCM_DISCOUNTAMT { get; set; }
        public decimal PCM_CHILD_TAG { get; set; }
        public decimal PCM_REVISED { get; set; }
        public string PCM_REV_NO { get; set; }
        public DateTime PCM_REV_DATE { get; set; }
        public decimal PCM_NORMAL_DOC { get; set; }
        /// <summary>
        /// PCM_SUPBILL_CREATED and PCM_GRN_CREATED are decimal tags that change only when assigned;
        /// the class does not update them on its own.
        /// </summary>
        public decimal PCM_SUPBILL_CREATED { get; set; }
        public decimal PCM_GRN_CREATED { get; set; }
        public string DEPT_CODE { get; set; }
        public string PCM_PATH { get; set; }
        /// <summary>
        /// The exchange rate is a decimal stored as given; no currency conversion is done anywhere
        /// in this class.
        /// </summary>
        public decimal PCM_EXCHANGE_RATE { get; set; }
    }

}
