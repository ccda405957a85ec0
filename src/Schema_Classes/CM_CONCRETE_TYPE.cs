/*
 * Holds one record's values as plain auto-properties: five groups of decimal QTY, RATE and AMT
 * properties, a total, and codes and audit fields, with no calculation between any of them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_CONCRETE_TYPE
    {
        public string CTYP_CODE { get; set; }
        public string CTYP_DESC { get; set; }
        public decimal CTYP_TYPE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// Each group's AMT is stored, not derived, so updating CTYP_CEMENT_QTY or CTYP_CEMENT_RATE
        /// leaves CTYP_CEMENT_AMT unchanged until the caller sets it.
        /// </summary>
        public decimal CTYP_CEMENT_QTY { get; set; }
        public decimal CTYP_CEMENT_RATE { get; set; }
        public decimal CTYP_CEMENT_AMT { get; set; }
        public decimal CTYP_SAND_QTY { get; set; }
        public decimal CTYP_SAND_RATE { get; set; }
        public decimal CTYP_SAND_AMT { get; set; }
        public decimal CTYP_CRUSH_QTY { get; set; }
        public decimal CTYP_CRUSH_RATE { get; set; }
        public decimal CTYP_CRUSH_AMT { get; set; }
        public decimal CTYP_MIX_QTY { get; set; }
        public decimal CTYP_MIX_RATE { get; set; }
        public decimal CTYP_MIX_AMT { get; set; }
        public decimal CTYP_OTH_QTY { get; set; }
        public decimal CTYP_OTH_RATE { get; set; }
        public decimal CTYP_OTH_AMT { get; set; }
        public decimal CTYP_MIX_SIZE { get; set; }
        /// <summary>
        /// CTYP_TOTAL_AMT is likewise independent of the five AMT properties, since nothing here
        /// sums them.
        /// </summary>
        public decimal CTYP_TOTAL_AMT { get; set; }
        public string CTYP_NARRATION { get; set; }
        public string CTYP_CREATEDBY { get; set; }
        public DateTime CTYP_CREATEDWHEN { get; set; }
        public string CTYP_MODIFIEDBY { get; set; }
        public DateTime CTYP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PROJECT_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public decimal CTYP_SCREEN_TYPE { get; set; }
        /// <summary>
        /// CTYP_BDG_RATE is the only float in the class, so combining it with the decimal rates
        /// needs an explicit cast.
        /// </summary>
        public float CTYP_BDG_RATE { get; set; }
        public decimal CTYP_CEMENT_TYPE { get; set; }
        public decimal CTYP_CONVERSION { get; set; }
        public string CF_CODE { get; set; }
        public string PACKU_CODE1 { get; set; }

    }
}
