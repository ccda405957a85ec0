/*
 * Holds one specification band for a line under PPLM_CODE as plain auto-properties; it adds
 * PPLDS_SEQNO beneath the PPLD_SEQNO of SI_PPRCLST_DETAIL.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PPRCLST_ITMSPEC_DETAIL
    {
        public string ITMSPEC_CODE { get; set; }
        public string PPLM_CODE { get; set; }
        public string PPLD_SEQNO { get; set; }
        public string PPLDS_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// Minimum, maximum and tolerance are plain decimals with no check that minimum does not
        /// exceed maximum; unset they all read 0M.
        /// </summary>
        public decimal PPLDS_MIN_VALUE { get; set; }
        public decimal PPLDS_MAX_VALUE { get; set; }
        public decimal PPLDS_DED_RATE { get; set; }
        public string PPLDS_CREATEDBY { get; set; }
        public DateTime PPLDS_CREATEDWHEN { get; set; }
        public string PPLDS_MODIFIEDBY { get; set; }
        public DateTime PPLDS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal STANDARD_VALUE { get; set; }
        public decimal PREMIUM_VALUE { get; set; }
        public decimal PPLDS_TOLERANCE { get; set; }
        public string PPLD_SPEC_ATTR_TCODE { get; set; }
        public string PPLD_SPEC_ATTR_CODE { get; set; }
    }
}
