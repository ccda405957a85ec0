/*
 * Carries one header's values as public settable properties with no logic. SI_SAMPLEREQ_DETAIL
 * repeats its first eight properties, SRM_COCODE through SRM_DOCNO, with the same names and types.
 * Every DateTime here is non-nullable, so a date that was never set reads as DateTime.MinValue
 * rather than null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAMPLEREQ_MASTER
    {
        public string SRM_COCODE { get; set; }
        public string SRM_BRCODE { get; set; }
        public string SRM_SITECODE { get; set; }
        public string SRM_YEAR { get; set; }
        public decimal SRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SRM_DOCNO { get; set; }
        public DateTime SRM_DATE { get; set; }
        public string CST_CODE { get; set; }
        public string CST_SLIPNO { get; set; }
        public DateTime CST_SLIP_DATE { get; set; }
        public string CST_NOTE { get; set; }
        public string DVN_CODE { get; set; }
        public string SRM_REFNO1 { get; set; }
        public DateTime SRM_REFDATE1 { get; set; }
        public string SRM_REFNO2 { get; set; }
        public DateTime SRM_REFDATE2 { get; set; }
        public string SRM_REFNO3 { get; set; }
        public DateTime SRM_REFDATE3 { get; set; }
        public string SRM_NARRATION { get; set; }
        /// <summary>
        /// The close, cancel and verify groups each pair a decimal flag with a string and a
        /// DateTime. Nothing here keeps the flag consistent with the other two.
        /// </summary>
        public decimal SRM_CLOSETAG { get; set; }
        public string SRM_CLOSEDBY { get; set; }
        public DateTime SRM_CLOSEDWHEN { get; set; }
        public decimal SRM_CANCELTAG { get; set; }
        public string SRM_CANCELBY { get; set; }
        public DateTime SRM_CANCELWHEN { get; set; }
        public decimal SRM_VERIFIED { get; set; }
        public string SRM_VERIFIEDBY { get; set; }
        public DateTime SRM_VERIFIEDWHEN { get; set; }
        public string SRM_CREATEDBY { get; set; }
        public string SRM_MODIFIEDBY { get; set; }
        public DateTime SRM_CREATEDWHEN { get; set; }
        public DateTime SRM_MODIFIEDWHEN { get; set; }
        public string PRSNL_CODE { get; set; }
        /// <summary>
        /// SRM_TOT_COST and SRM_FINCH_AMT are stored values, not sums over detail lines, because
        /// this class has no link to SI_SAMPLEREQ_DETAIL objects.
        /// </summary>
        public decimal SRM_TOT_COST { get; set; }
        public decimal SRM_FINCH_AMT { get; set; }
        public string CUR_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SRM_REVISE_STATUS { get; set; }
    }
}
