/*
 * Holds one QQB_ row as plain auto-properties, carrying INVM_COCODE through INVD_SEQNO ahead of
 * its own QQB_SEQNO. Its period is a decimal, and all its quantities and QQB_NO_OF_DEFECTS read as
 * zero when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_QC_QTY_BRKUP
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        public decimal INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public string INVD_SEQNO { get; set; }
        public string QQB_SEQNO { get; set; }
        /// <summary>
        /// QCC_CODE matches SI_QC_CATEGORY.QCC_CODE by name and type; only the string is kept, not
        /// a reference to a category object.
        /// </summary>
        public string QCC_CODE { get; set; }
        public string DEFT_CODE { get; set; }
        public decimal QQB_REJECTED_QTY { get; set; }
        public decimal QQB_SAMPLED_QTY { get; set; }
        public decimal QQB_SHORT_QTY { get; set; }
        public string QQB_NARRATION { get; set; }
        public string QQB_CREATEDBY { get; set; }
        public DateTime QQB_CREATEDWHEN { get; set; }
        public string QQB_MODIFIEDBY { get; set; }
        public DateTime QQB_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string REJTYP_CODE { get; set; }
        public decimal QQB_NO_OF_DEFECTS { get; set; }
    }
}
