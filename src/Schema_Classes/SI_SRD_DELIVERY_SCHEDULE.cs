/*
 * Stores one delivery-schedule row as plain auto-properties with no behaviour. Its first nine
 * properties, SRM_COCODE through SRD_SEQNO, match SI_SRD_ITEM_SPEC in name and type, with
 * SRM_PERIOD a decimal in both. Rows of the two types can therefore be paired by comparing those
 * values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SRD_DELIVERY_SCHEDULE
    {
        public string SRM_COCODE { get; set; }
        public string SRM_BRCODE { get; set; }
        public string SRM_SITECODE { get; set; }
        public string SRM_YEAR { get; set; }
        public decimal SRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SRM_DOCNO { get; set; }
        public string SRD_SEQNO { get; set; }
        public string SRDD_SEQNO { get; set; }
        public DateTime SRDD_DEL_DATE { get; set; }
        /// <summary>
        /// Quantity, packs, conversion and the amount fields are stored side by side and none is
        /// computed from another, so changing SRDD_QTY leaves SRDD_PACKS as it was.
        /// </summary>
        public decimal SRDD_QTY { get; set; }
        public decimal SRDD_PACKS { get; set; }
        public decimal SRDD_CONVERSION { get; set; }
        public decimal SRDD_PRD_NO { get; set; }
        public decimal SRDD_FINCH_AMT { get; set; }
        public string SRDD_NARRATION { get; set; }
        public string SRDD_CREATEDBY { get; set; }
        public string SRDD_MODIFIEDBY { get; set; }
        public DateTime SRDD_CREATEDWHEN { get; set; }
        public DateTime SRDD_MODIFIEDWHEN { get; set; }
        public decimal SRDD_MASTER_PACKS { get; set; }
        public decimal SRDD_CONTAINER { get; set; }
        public decimal SRDD_DEEMED_VALUE { get; set; }
        public string PRT_CODE { get; set; }
        /// <summary>
        /// All eight schedule dates are non-nullable DateTime, so each unset one reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SRDD_SAILING_DATE { get; set; }
        public DateTime SRDD_PKG_DATE { get; set; }
        public DateTime SRDD_PRD_STARTDATE { get; set; }
        public DateTime SRDD_PRD_ENDDATE { get; set; }
        public DateTime SRDD_SAMPLING_DATE { get; set; }
        public DateTime SRDD_INSPECTION_DATE { get; set; }
        public DateTime SRDD_CUTOFF_DATE { get; set; }
    }
}
