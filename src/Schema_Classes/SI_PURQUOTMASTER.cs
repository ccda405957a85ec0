/*
 * Holds one PQTM_ row as plain auto-properties with no logic. The eight members from PQTM_COCODE
 * to PQTM_DOCNO match the leading members of SI_PURQUOTDETAIL in name and type, so detail objects
 * can be grouped under a master by comparing those eight values. Its first forty-two members,
 * ending at DEPT_CODE, also make up all of SI_PURQUOTMASTER_H.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURQUOTMASTER
    {
        public string PQTM_COCODE { get; set; }
        public string PQTM_BRCODE { get; set; }
        public string PQTM_SITECODE { get; set; }
        public string PQTM_YEAR { get; set; }
        public float PQTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PQTM_DOCNO { get; set; }
        public DateTime PQTM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        /// <summary>
        /// Approved, cancel, close and verified values are decimals, each paired with a BY string
        /// and a WHEN DateTime; nothing here ties them together, so setting a tag does not fill in
        /// who or when.
        /// </summary>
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
        /// <summary>
        /// PQTM_REFYEAR to PQTM_REFDOCNO mirror the key members above in type, with PQTM_REFPERIOD
        /// a float like PQTM_PERIOD, so they can hold another record's key values.
        /// </summary>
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
        public DateTime PQTM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// Members from here down exist only in this class, not in SI_PURQUOTMASTER_H, so a copy
        /// into that class leaves them out.
        /// </summary>
        public string DLOC_CODE { get; set; }
        public decimal PQTM_CHG_DISTR_TAG { get; set; }
        public decimal PQTM_TOT_CHARGES1 { get; set; }
        public decimal PQTM_TOT_CHARGES2 { get; set; }
        public decimal PQTM_TOT_CHARGES3 { get; set; }
        public string PTR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal PQTM_CREDITDAYS { get; set; }
        public decimal PQTM_ADVPAID { get; set; }
        public decimal PQTM_FCRATE { get; set; }
        public string CUR_CODE { get; set; }
        public DateTime PQTM_VALID_DATE { get; set; }
        public string PQTM_NARRATION2 { get; set; }
    }
}
