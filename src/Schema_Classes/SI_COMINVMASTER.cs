/*
 * Holds the header of a document as public settable properties with no behavior or checks. The
 * seven properties from CINVM_COCODE to CINVM_DOCNO match by name and type the leading fields of
 * SI_COMINVDETAIL, which lets detail lines be tied to this header. Dates, three reference slots,
 * totals, status values and audit stamps follow. A CINVM_PC group shaped like the key can name
 * another document.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COMINVMASTER
    {
        public string CINVM_COCODE { get; set; }
        public string CINVM_BRCODE { get; set; }
        public string CINVM_SITECODE { get; set; }
        public string CINVM_YEAR { get; set; }
        /// <summary>
        /// Float, unlike the decimal amounts below; the detail rows use float for CINVM_PERIOD too,
        /// so matching needs no conversion.
        /// </summary>
        public float CINVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CINVM_DOCNO { get; set; }
        public System.DateTime CINVM_DATE { get; set; }
        public string CINVM_SUPDOCNO { get; set; }
        public System.DateTime CINVM_SUPDOCDATE { get; set; }
        public string CUR_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public System.DateTime CINVM_DUEDATE { get; set; }
        public string CINVM_DUETERMS { get; set; }
        public decimal CINVM_MODE { get; set; }
        public string CINVM_DELBASIS { get; set; }
        public string CINVM_REFNO1 { get; set; }
        /// <summary>
        /// Each of the three reference number/date pairs stands alone; an unused date stays
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime CINVM_REFDATE1 { get; set; }
        public string CINVM_REFNO2 { get; set; }
        public System.DateTime CINVM_REFDATE2 { get; set; }
        public string CINVM_REFNO3 { get; set; }
        public System.DateTime CINVM_REFDATE3 { get; set; }
        public string CINVM_NARRATION { get; set; }
        public decimal CINVM_TOTALVALUE { get; set; }
        public decimal CINVM_ADJUSTEDVALUE { get; set; }
        /// <summary>
        /// Cancel, close and verified states are decimals rather than bools, so callers decide
        /// their allowed values; each starts at 0.
        /// </summary>
        public decimal CINVM_CANCELTAG { get; set; }
        public decimal CINVM_CLOSETAG { get; set; }
        public string CINVM_PCYEAR { get; set; }
        public float CINVM_PCPERIOD { get; set; }
        public string CINVM_PCDOCCODE { get; set; }
        public string CINVM_PCDOCTYPE { get; set; }
        public string CINVM_PCDOCNO { get; set; }
        public string CINVM_PCSUPDOCNO { get; set; }
        public System.DateTime CINVM_PCSUPDOCDATE { get; set; }
        public string CINVM_CREATEDBY { get; set; }
        public string CINVM_MODIFIEDBY { get; set; }
        public System.DateTime CINVM_CREATEDWHEN { get; set; }
        public System.DateTime CINVM_MODIFIEDWHEN { get; set; }
        public decimal CINVM_VERIFIED { get; set; }
        public string CINVM_VERIFIEDBY { get; set; }
        public System.DateTime CINVM_VERIFIEDWHEN { get; set; }
        public string CINVM_CANCELBY { get; set; }
        public System.DateTime CINVM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DVN_CODE { get; set; }
    }
}
