/*
 * Holds one row keyed by WT_CODE, a property name SI_VCHRMASTER also carries; rate and limit are
 * decimals with no range checks, so a rate may be negative or exceed any bound.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WHTTYPE
    {
        public string WT_CODE { get; set; }
        public string WT_DESC { get; set; }
        public decimal WT_WHT_RATE { get; set; }
        public decimal WT_WHT_LIMIT { get; set; }
        public string WT_CREATEDBY { get; set; }
        public string WT_MODIFIEDBY { get; set; }
        public DateTime WT_CREATEDWHEN { get; set; }
        public DateTime WT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
