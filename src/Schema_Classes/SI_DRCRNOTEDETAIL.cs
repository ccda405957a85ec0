/*
 * Property bag with no logic: leading fields, then DCND_ fields. The PARENT fields repeat the
 * types of the leading ones, so DCND_PARENTPER is a float like INVM_PERIOD and DCND_PARENTYEAR a
 * string like INVM_YEAR. SI_DRCRNOTEDETAIL_H declares the same names and types.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DRCRNOTEDETAIL database table.
    /// </summary>
    public class SI_DRCRNOTEDETAIL
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// Single-precision float, so whole numbers are exact up to 16,777,216 and fractions such
        /// as 0.1 are approximate.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public string DCND_SEQNO { get; set; }
        public DateTime DCND_ADJUSTDATE { get; set; }
        /// <summary>
        /// The three amounts are decimals, which keep base-10 values such as 100.05 exact; no sign
        /// or sum rule ties them together.
        /// </summary>
        public decimal DCND_ADJUSTAMOUNT { get; set; }
        public decimal DCND_DISCOUNTAMOUNT { get; set; }
        public decimal DCND_WHTAXAMOUNT { get; set; }
        public string DCND_PARENTYEAR { get; set; }
        public float DCND_PARENTPER { get; set; }
        public string DCND_PARENTDOCCODE { get; set; }
        public string DCND_PARENTDOCTYPE { get; set; }
        public string DCND_PARENTDOCNO { get; set; }
        public string DCND_NARRATION { get; set; }
        public string DCND_CREATEDBY { get; set; }
        public string DCND_MODIFIEDBY { get; set; }
        public DateTime DCND_CREATEDWHEN { get; set; }
        public DateTime DCND_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
