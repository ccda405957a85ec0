/*
 * Holds the first forty-two members of SI_PURQUOTMASTER, matching in name and type and ending at
 * DEPT_CODE, as plain auto-properties with no logic. A copy by name from a master object fills
 * every member here and leaves out DLOC_CODE through PQTM_NARRATION2, including the charge totals,
 * currency and valid date.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURQUOTMASTER_H
    {
        public string PQTM_COCODE { get; set; }
        public string PQTM_BRCODE { get; set; }
        public string PQTM_SITECODE { get; set; }
        public string PQTM_YEAR { get; set; }
        /// <summary>
        /// PQTM_PERIOD and PQTM_REFPERIOD are floats, so assigning either from a decimal source
        /// needs an explicit cast.
        /// </summary>
        public float PQTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PQTM_DOCNO { get; set; }
        public DateTime PQTM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public decimal PQTM_APPROVED { get; set; }
        public string PQTM_APPROVEDBY { get; set; }
        public DateTime PQTM_APPROVEDWHEN { get; set; }
        public string PQTM_REFNO1 { get; set; }
        public DateTime PQTM_REFDATE1 { get; set; }
        public string PQTM_REFNO2 { get; set; }
        public DateTime PQTM_REFDATE2 { get; set; }
        public string PQTM_REFNO3 { get; set; }
        public DateTime PQTM_REFDATE3 { get; set; }
        public string PQTM_NARRATION { get; set; }
        public string PQTM_CONTACTPERSON { get; set; }
        public decimal PQTM_CANCELTAG { get; set; }
        public decimal PQTM_CLOSETAG { get; set; }
        public string PQTM_CLOSEDBY { get; set; }
        public DateTime PQTM_CLOSEDWHEN { get; set; }
        public string PQTM_REFYEAR { get; set; }
        public float PQTM_REFPERIOD { get; set; }
        public string PQTM_REFDOCCODE { get; set; }
        public string PQTM_REFDOCTYPE { get; set; }
        public string PQTM_REFDOCNO { get; set; }
        public string PQTM_CREATEDBY { get; set; }
        public string PQTM_MODIFIEDBY { get; set; }
        public DateTime PQTM_CREATEDWHEN { get; set; }
        public DateTime PQTM_MODIFIEDWHEN { get; set; }
        public decimal PQTM_VERIFIED { get; set; }
        public string PQTM_VERIFIEDBY { get; set; }
        public DateTime PQTM_VERIFIEDWHEN { get; set; }
        public string PQTM_CANCELBY { get; set; }
        /// <summary>
        /// Each DateTime member, such as PQTM_CANCELWHEN, reads as DateTime.MinValue rather than
        /// null when it has not been assigned.
        /// </summary>
        public DateTime PQTM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE { get; set; }
    }
}
