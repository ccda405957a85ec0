/*
 * Settable properties with no logic. The first seven fields share names with the leading fields of
 * SI_DRCRNOTEDETAIL, but INVM_PERIOD here is a decimal while that class uses a float. The eighth
 * field is INVM_DOCNO, where that class has INVM_NO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOD_DELIVERY_SCHEDULE database table.
    /// </summary>
    public class SI_DOD_DELIVERY_SCHEDULE
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        public decimal INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_DOCNO { get; set; }
        public string INVD_SEQNO { get; set; }
        public string DOD_SEQNO { get; set; }
        public DateTime DOD_DEL_DATE { get; set; }
        /// <summary>
        /// DOD_QTY, DOD_PACKS and DOD_WEEK are decimals, so fractional values such as 1.5 are
        /// stored exactly.
        /// </summary>
        public decimal DOD_QTY { get; set; }
        public decimal DOD_PACKS { get; set; }
        public decimal DOD_WEEK { get; set; }
        public string DOD_NARRATION { get; set; }
        public string DOD_CREATEDBY { get; set; }
        public string DOD_MODIFIEDBY { get; set; }
        public DateTime DOD_CREATEDWHEN { get; set; }
        public DateTime DOD_MODIFIEDWHEN { get; set; }
    }
}
