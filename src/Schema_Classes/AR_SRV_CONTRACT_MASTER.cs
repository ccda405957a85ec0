/*
 * Holds one SSCM_ record as plain settable properties with no logic. Each of its approve, close,
 * cancel and verify states uses a decimal tag, a string user and a non-nullable DateTime. Every
 * date in the class is non-nullable, so unset dates read as DateTime.MinValue. The totals are
 * stored values and are not computed from AR_SRV_CONTRACT_DTL rows.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_SRV_CONTRACT_MASTER
    {
        public string SSCM_COCODE { get; set; }
        public string SSCM_BRCODE { get; set; }
        public string SSCM_SITECODE { get; set; }
        public string SSCM_YEAR { get; set; }
        public decimal SSCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SSCM_DOCNO { get; set; }
        public DateTime SSCM_DATE { get; set; }
        public string CST_CODE { get; set; }
        public string CTR_CODE { get; set; }
        public string REG_CODE { get; set; }
        public string LND_CODE { get; set; }
        public string CSTTYP_CODE { get; set; }
        public string CNT_CODE { get; set; }
        public string SSCM_REFNO1 { get; set; }
        public string SSCM_REFNO2 { get; set; }
        public string SSCM_REFNO3 { get; set; }
        /// <summary>
        /// The three reference dates cannot be null, so an unused one reads as DateTime.MinValue
        /// rather than being absent.
        /// </summary>
        public DateTime SSCM_REFDATE1 { get; set; }
        public DateTime SSCM_REFDATE2 { get; set; }
        public DateTime SSCM_REFDATE3 { get; set; }
        public string SSCM_NARRATION { get; set; }
        public string SSCM_CREATEDBY { get; set; }
        public string SSCM_MODIFIEDBY { get; set; }
        public DateTime SSCM_CREATEDWHEN { get; set; }
        public DateTime SSCM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Each decimal tag here defaults to 0 when unset, and the class does not keep the matching
        /// BY and WHEN fields in step with it.
        /// </summary>
        public decimal SSCM_APPROVE { get; set; }
        public string SSCM_APPROVEBY { get; set; }
        public DateTime SSCM_APPROVEWHEN { get; set; }
        public decimal SSCM_CLOSETAG { get; set; }
        public string SSCM_CLOSEBY { get; set; }
        public DateTime SSCM_CLOSEWHEN { get; set; }
        public decimal SSCM_CANCELTAG { get; set; }
        public string SSCM_CANCELBY { get; set; }
        public DateTime SSCM_CANCELWHEN { get; set; }
        public decimal SSCM_VERIFIED { get; set; }
        public string SSCM_VERIFIEDBY { get; set; }
        public DateTime SSCM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CUR_CODE { get; set; }
        public decimal SSCM_FCRATE { get; set; }
        public string CR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string ORIGIN_CODE { get; set; }
        public decimal CNTRCT_TYP { get; set; }
        public string BNK_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        /// <summary>
        /// SSCM_TOTALDISAMOUNT and SSCM_TOTALAMOUNT are independent setters, and nothing recomputes
        /// them when detail amounts change.
        /// </summary>
        public decimal SSCM_TOTALDISAMOUNT { get; set; }
        public string SSCM_DISC_BY { get; set; }
        public DateTime SSCM_DISC_WHEN { get; set; }
        public decimal SSCM_TOTALAMOUNT { get; set; }
    }
}
