/*
 * Holds one record's values as plain auto-properties; BOQLM_MAXLVL is an unbounded decimal, and
 * nothing here compares it with the BOQLD_LVLNO values held by CM_BOQLVL_DTL records.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BOQLVL_MASTER
    {
        public string BOQLM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string BOQLM_DESC { get; set; }
        public DateTime BOQLM_DATE { get; set; }
        public decimal BOQLM_MAXLVL { get; set; }
        public string BOQLM_NARRATION { get; set; }
        public string BOQLM_CREATEDBY { get; set; }
        public DateTime BOQLM_CREATEDWHEN { get; set; }
        public string BOQLM_MODIFIEDBY { get; set; }
        public DateTime BOQLM_MODIFIEDWHEN { get; set; }
        public decimal BOQLM_VERIFIED { get; set; }
        public string BOQLM_VERIFIEDBY { get; set; }
        public DateTime BOQLM_VERIFIEDWHEN { get; set; }
        /// <summary>
        /// BOQLM_STATUS and BOQLM_VERIFIED are decimals with no defined set of values in this
        /// class, so any number, fractions included, is accepted.
        /// </summary>
        public decimal BOQLM_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
