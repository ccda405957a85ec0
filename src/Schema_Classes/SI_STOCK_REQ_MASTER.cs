/*
 * Stores one stock-requisition header as plain auto-properties with no behaviour. It matches
 * SI_STOCK_REQ_MASTER_H property for property and adds DVN_CODE at the end. Its first eight
 * properties are the key that SI_STOCK_REQ_DETAIL rows repeat.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_STOCK_REQ_MASTER
    {
        public string STKRQM_COCODE { get; set; }
        public string STKRQM_BRCODE { get; set; }
        public string STKRQM_SITECODE { get; set; }
        public string STKRQM_YEAR { get; set; }
        public float STKRQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string STKRQM_DOCNO { get; set; }
        public DateTime STKRQM_DATE { get; set; }
        public string STKRQM_NARRATION { get; set; }
        public string STKRQM_LOC_FROM { get; set; }
        public string STKRQM_LOC_TO { get; set; }
        public string STKRQM_REFNO1 { get; set; }
        public DateTime STKRQM_REFDATE1 { get; set; }
        public string STKRQM_REFNO2 { get; set; }
        public DateTime STKRQM_REFDATE2 { get; set; }
        public string STKRQM_REFNO3 { get; set; }
        public DateTime STKRQM_REFDATE3 { get; set; }
        /// <summary>
        /// The item range bounds are strings, so if they are compared with item codes as text,
        /// "A10" falls before "A9".
        /// </summary>
        public string STKRQM_ITEM_FROM { get; set; }
        public string STKRQM_ITEM_TO { get; set; }
        /// <summary>
        /// STKRQM_DAYS_BACK is a decimal stored next to STKRQM_BASE_DATE; no date window is
        /// computed from them here.
        /// </summary>
        public DateTime STKRQM_BASE_DATE { get; set; }
        public decimal STKRQM_DAYS_BACK { get; set; }
        /// <summary>
        /// The exclusion dates are non-nullable, so an unset range reads as DateTime.MinValue to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime STKRQM_EXCL_DATE_FROM { get; set; }
        public DateTime STKRQM_EXCL_DATE_TO { get; set; }
        public string STKRQM_CREATEDBY { get; set; }
        public string STKRQM_MODIFIEDBY { get; set; }
        public DateTime STKRQM_CREATEDWHEN { get; set; }
        public DateTime STKRQM_MODIFIEDWHEN { get; set; }
        public decimal STKRQM_VERIFIED { get; set; }
        public string STKRQM_VERIFIEDBY { get; set; }
        public DateTime STKRQM_VERIFIEDWHEN { get; set; }
        public decimal STKRQM_CANCELTAG { get; set; }
        public string STKRQM_CANCELBY { get; set; }
        public DateTime STKRQM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DVN_CODE { get; set; }
    }
}
