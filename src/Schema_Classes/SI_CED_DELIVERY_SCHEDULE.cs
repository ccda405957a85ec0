/*
 * Holds one schedule line carrying the CEM_COCODE through CEM_DOCNO fields it shares with
 * SI_CES_MASTER, plus CED_SEQNO and CEDD_SEQNO. Every member is a plain auto-property, so records
 * are matched to their header and line only by equal field values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CED_DELIVERY_SCHEDULE
    {
        public string CEM_COCODE { get; set; }
        public string CEM_BRCODE { get; set; }
        public string CEM_SITECODE { get; set; }
        public string CEM_YEAR { get; set; }
        public decimal CEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CEM_DOCNO { get; set; }
        /// <summary>
        /// CED_SEQNO matches the field of the same name in SI_CES_FG_DETAIL, so schedule lines can
        /// be grouped under one such line. CEDD_SEQNO tells them apart within that group.
        /// </summary>
        public string CED_SEQNO { get; set; }
        public string CEDD_SEQNO { get; set; }
        public DateTime CEDD_DEL_DATE { get; set; }
        /// <summary>
        /// CEDD_QTY, CEDD_PACKS and the conversion fields are separate decimals, and none is
        /// derived from another. Changing one leaves the others as they were.
        /// </summary>
        public decimal CEDD_QTY { get; set; }
        public decimal CEDD_PACKS { get; set; }
        public decimal CEDD_CONVERSION { get; set; }
        public decimal CEDD_PRD_NO { get; set; }
        public decimal CEDD_FINCH_AMT { get; set; }
        public string CEDD_NARRATION { get; set; }
        public string CEDD_CREATEDBY { get; set; }
        public string CEDD_MODIFIEDBY { get; set; }
        public DateTime CEDD_CREATEDWHEN { get; set; }
        public DateTime CEDD_MODIFIEDWHEN { get; set; }
        public decimal CEDD_MASTER_PACKS { get; set; }
        public decimal CEDD_CONTAINER { get; set; }
        public decimal CEDD_DEEMED_VALUE { get; set; }
        public string PRT_CODE { get; set; }
        /// <summary>
        /// All date fields are non-nullable DateTime, so a date never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CEDD_SAILING_DATE { get; set; }
        public DateTime CEDD_PKG_DATE { get; set; }
        public DateTime CEDD_PRD_STARTDATE { get; set; }
        public DateTime CEDD_PRD_ENDDATE { get; set; }
        public DateTime CEDD_SAMPLING_DATE { get; set; }
        public DateTime CEDD_INSPECTION_DATE { get; set; }
        public DateTime CEDD_CUTOFF { get; set; }
        public decimal CEDD_CONTAINER_WEIGHT { get; set; }
        public decimal CEDD_MASTER_CONV { get; set; }
        public decimal CEDD_ITM_CONV { get; set; }
    }
}
