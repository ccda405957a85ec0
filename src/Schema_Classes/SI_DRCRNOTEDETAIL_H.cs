/*
 * Declares the same property names and types, in the same order, as SI_DRCRNOTEDETAIL, so a
 * member-by-member copy between them needs no conversion; there is no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DRCRNOTEDETAIL_H database table.
    /// </summary>
    public class SI_DRCRNOTEDETAIL_H
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// A float, unlike the decimal INVM_PERIOD on SI_DOD_DELIVERY_SCHEDULE. Converting a
        /// decimal to a float needs an explicit cast in C# and can lose digits beyond about seven
        /// significant figures.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public string DCND_SEQNO { get; set; }
        public DateTime DCND_ADJUSTDATE { get; set; }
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
        /// <summary>
        /// DTR_TAG is a string while DTR_PACKETNO is a decimal, the same pairing used on many
        /// classes here.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
