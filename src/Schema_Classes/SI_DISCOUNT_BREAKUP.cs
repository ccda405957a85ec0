/*
 * Plain holder of auto-implemented properties with no logic, so nothing is checked or computed on
 * assignment; unset strings stay null, decimals zero and DateTimes DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCOUNT_BREAKUP database table.
    /// </summary>
    public class SI_DISCOUNT_BREAKUP
    {
        public string DSB_COCODE { get; set; }
        public string DSB_BRCODE { get; set; }
        public string DSB_SITECODE { get; set; }
        public string DSB_YEAR { get; set; }
        /// <summary>
        /// Single-precision float, so whole-number periods are exact only up to 16,777,216 and
        /// fractions such as 0.1 are stored approximately.
        /// </summary>
        public float DSB_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DSB_DOCNO { get; set; }
        public string DSB_REF_SEQNO { get; set; }
        public string DSB_SEQNO { get; set; }
        public string DSB_DESC { get; set; }
        public decimal DSB_DISC_AMT { get; set; }
        public decimal DSB_DISC_BASIS { get; set; }
        public decimal DSB_SLAB_DISC { get; set; }
        public string DSB_CREATEDBY { get; set; }
        public string DSB_MODIFIEDBY { get; set; }
        public DateTime DSB_CREATEDWHEN { get; set; }
        public DateTime DSB_MODIFIEDWHEN { get; set; }
        public string DSB_PRIORITY { get; set; }
        /// <summary>
        /// Same name and string type as the sequence field on SI_DISCPOLICYSLABSDETAIL, as
        /// DISTYPE_CODE below also matches that class.
        /// </summary>
        public string POLSD_SEQNO { get; set; }
        public decimal DSB_DISC_TYPE { get; set; }
        public string DISTYPE_CODE { get; set; }
    }
}
