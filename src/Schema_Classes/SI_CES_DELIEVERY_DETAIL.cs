/*
 * Holds one delivery record under the same CEM_COCODE to CEM_DOCNO fields as SI_CES_MASTER, told
 * apart by CEDS_SEQNO. It carries dates, amounts and two totals, all as unchecked auto-properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CES_DELIEVERY_DETAIL
    {
        public string CEM_COCODE { get; set; }
        public string CEM_BRCODE { get; set; }
        public string CEM_SITECODE { get; set; }
        public string CEM_YEAR { get; set; }
        public decimal CEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CEM_DOCNO { get; set; }
        public string CEDS_SEQNO { get; set; }
        public DateTime CEDS_DEL_DATE { get; set; }
        /// <summary>
        /// CEDS_PER is a decimal with no range limit.
        /// </summary>
        public decimal CEDS_PER { get; set; }
        public decimal CEDS_FINCH_AMT { get; set; }
        public decimal CEDS_DEEMED_VALUE { get; set; }
        public string PRT_CODE { get; set; }
        /// <summary>
        /// Any of these dates left unset reads DateTime.MinValue, and no ordering between them is
        /// checked.
        /// </summary>
        public DateTime CEDS_CUTOFF { get; set; }
        public DateTime CEDS_SELLING_DATE { get; set; }
        public DateTime CEDS_INSPECTION_DATE { get; set; }
        public DateTime CEDS_PKG_DATE { get; set; }
        public DateTime CEDS_PRD_STARTDATE { get; set; }
        public DateTime CEDS_PRD_ENDDATE { get; set; }
        public DateTime CEDS_SAMPLING_DATE { get; set; }
        public string CEDS_NARRATION { get; set; }
        public string CEDS_CREATEDBY { get; set; }
        public DateTime CEDS_CREATEDWHEN { get; set; }
        public string CEDS_MODIFIEDBY { get; set; }
        public DateTime CEDS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// CEDS_TOTAL_TONAGE and CEDS_TOTAL_CONTAINER are stored values, and nothing in the class
        /// computes them from other records.
        /// </summary>
        public decimal CEDS_TOTAL_TONAGE { get; set; }
        public decimal CEDS_TOTAL_CONTAINER { get; set; }
    }
}
