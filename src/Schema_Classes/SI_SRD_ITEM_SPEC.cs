/*
 * Stores one item-specification row as plain auto-properties. It uses the same SRM_ fields and
 * SRD_SEQNO as SI_SRD_DELIVERY_SCHEDULE, plus its own SRDIS_SEQNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SRD_ITEM_SPEC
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
        public string SRDIS_SEQNO { get; set; }
        public string ITMSPEC_CODE { get; set; }
        public decimal SRDIS_VALUE { get; set; }
        public string SRDIS_NARRATION { get; set; }
        public string SRDIS_CREATEDBY { get; set; }
        public DateTime SRDIS_CREATEDWHEN { get; set; }
        public string SRDIS_MODIFIEDBY { get; set; }
        public DateTime SRDIS_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// SRDIS_ACTUAL_VALUE and SRDIS_VARIANCE_VALUE are stored, not computed. With SRDIS_VALUE
        /// at 10 and an actual value of 12, the variance stays whatever was assigned rather than
        /// becoming 2 or -2.
        /// </summary>
        public decimal SRDIS_ACTUAL_VALUE { get; set; }
        public decimal SRDIS_VARIANCE_VALUE { get; set; }
    }
}
