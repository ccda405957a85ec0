/*
 * Holds one LCM header as a flat set of settable properties. It is identified by company, branch
 * and site codes, year, period, document code and type, and LCM_DOCNO, and SI_LCDETAIL,
 * SI_LCDETAIL_ACC_CODE and SI_LCITMDETAIL repeat these eight fields with the same names and types.
 * Beyond that it carries bank, supplier, currency, insurance, shipping and expiry data, values and
 * charges, verify, cancel and close stamps, voucher fields and revision data. No field is derived
 * or checked, and every DateTime reads DateTime.MinValue until set.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LCMASTER
    {
        public string LCM_COCODE { get; set; }
        public string LCM_BRCODE { get; set; }
        public string LCM_SITECODE { get; set; }
        public string LCM_YEAR { get; set; }
        /// <summary>
        /// A float, which holds whole period numbers exactly but cannot be compared with a decimal
        /// period without an explicit conversion.
        /// </summary>
        public float LCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string LCM_DOCNO { get; set; }
        public DateTime LCM_DATE { get; set; }
        public string BNK_CODE { get; set; }
        public decimal LCM_BANKDOCTYPE { get; set; }
        public string LCM_BANKDOCNO { get; set; }
        public DateTime LCM_BANKDOCDATE { get; set; }
        public string SUP_CODE { get; set; }
        public string LCM_SUPADD1 { get; set; }
        public string LCM_SUPADD2 { get; set; }
        public string LCM_SUPADD3 { get; set; }
        public string CUR_CODE { get; set; }
        public string INS_CODE { get; set; }
        public string LCM_POLICYNO { get; set; }
        public DateTime LCM_SHIPDATE { get; set; }
        public DateTime LCM_EXPIRYDATE { get; set; }
        public string LCM_IMPREGNO { get; set; }
        /// <summary>
        /// LCM_VALUE, LCM_VALUE_ADJ and LCM_CHARGES are independent stored figures; nothing here
        /// sums detail lines into them.
        /// </summary>
        public decimal LCM_VALUE { get; set; }
        public decimal LCM_VALUE_ADJ { get; set; }
        public decimal LCM_CHARGES { get; set; }
        public string LCM_REFNO1 { get; set; }
        public DateTime LCM_REFDATE1 { get; set; }
        public string LCM_REFNO2 { get; set; }
        public DateTime LCM_REFDATE2 { get; set; }
        public string LCM_REFNO3 { get; set; }
        public DateTime LCM_REFDATE3 { get; set; }
        public string LCM_NARRATION { get; set; }
        /// <summary>
        /// The tags here are decimal, so unset tags read 0 and any value is accepted; the matching
        /// BY and WHEN stamps must be set separately.
        /// </summary>
        public decimal LCM_CANCELTAG { get; set; }
        public decimal LCM_CLOSETAG { get; set; }
        public decimal LCM_INDEPENDENT { get; set; }
        public string LCM_CREATEDBY { get; set; }
        public string LCM_MODIFIEDBY { get; set; }
        public DateTime LCM_CREATEDWHEN { get; set; }
        public DateTime LCM_MODIFIEDWHEN { get; set; }
        public decimal LCM_VERIFIED { get; set; }
        public string LCM_VERIFIEDBY { get; set; }
        public DateTime LCM_VERIFIEDWHEN { get; set; }
        public string LCM_CLOSEDBY { get; set; }
        public DateTime LCM_CLOSEDWHEN { get; set; }
        public string LCM_CANCELBY { get; set; }
        public DateTime LCM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PTR_CODE { get; set; }
        public string LCM_ADV_BNK_CODE { get; set; }
        public string LCM_GOODS_DESC { get; set; }
        public string LCM_LC_DETAILS { get; set; }
        public string LCM_INSTRUCTIONS { get; set; }
        public decimal LCM_PARTSHIP_TAG { get; set; }
        public decimal LCM_TRANSSHIP_TAG { get; set; }
        public decimal LCM_FCBOOKED_TAG { get; set; }
        /// <summary>
        /// Nothing here checks that LCM_FCVALID_FROM comes before LCM_FCVALID_TO.
        /// </summary>
        public DateTime LCM_FCVALID_FROM { get; set; }
        public DateTime LCM_FCVALID_TO { get; set; }
        public decimal LCM_CHARGES_FRW { get; set; }
        public string LCM_BNK_CC_CODE { get; set; }
        public string LCM_BNK_ACC_CODE { get; set; }
        public string LCM_BNK_PARTY_CODE { get; set; }
        /// <summary>
        /// These voucher fields mirror those on SI_LCDETAIL, including a float LCM_VCHRPERIOD and a
        /// string LCM_VCHRYEAR.
        /// </summary>
        public decimal LCM_VCHRCREATED { get; set; }
        public string LCM_VCHRTYPE { get; set; }
        public string LCM_VCHRYEAR { get; set; }
        public float LCM_VCHRPERIOD { get; set; }
        public string LCM_VCHRNO { get; set; }
        public string LCM_VCHRNARRATION { get; set; }
        public decimal LCM_VCHR_OPTION { get; set; }
        public string LCM_BNK_NARRATION { get; set; }
        public string LCM_ACC_CODE { get; set; }
        public string LCM_CC_CODE { get; set; }
        public string LCM_FORM_I_NO { get; set; }
        public DateTime LCM_FORM_I_DATE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// Independent of LCM_REV_NO and LCM_REV_DATE; setting one sets neither of the others.
        /// </summary>
        public decimal LCM_REVISED { get; set; }
    
        public string LCM_REV_NO { get; set; }
        public DateTime LCM_REV_DATE { get; set; }

        public decimal LCM_NORMAL_DOC { get; set; }

        public string LCM_SCM_VCHR_NO { get; set; }
        public string DEPT_CODE { get; set; }
        public string LCM_PATH { get; set; }
        public decimal LCM_FCRATE { get; set; }
    }
}
