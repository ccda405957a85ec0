/*
 * Declares exactly the same property names and types as SI_INVISSUEDETAIL, so either class can be
 * copied into the other field by field without casts. Only the declaration order differs.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_INVISSUEDETAIL_H
    {
        public string                 INVM_COCODE { get; set; }
        public string                 INVM_BRCODE { get; set; }
        public string                 INVM_SITECODE { get; set; }
        public string                 INVM_YEAR { get; set; }
        public float                  INVM_PERIOD { get; set; }
        public string                 DOCS_DOCCODE { get; set; }
        public string                 DOCTYP_CODE { get; set; }
        public string                 INVM_NO { get; set; }
        public string                 INVD_SEQNO { get; set; }
        public string                 INVID_TRANSNO { get; set; }
        public string                 ITM_ITEMCODE { get; set; }
        public decimal                INVID_QTY { get; set; }
        public decimal                INVID_RATE { get; set; }
        public string                 INVID_QA_PREFIX { get; set; }
        public string                 INVID_QA_NO { get; set; }
        public string                 INVID_REFYEAR { get; set; }
        public float                  INVID_REFPERIOD { get; set; }
        public string                 INVID_REFDOCCODE { get; set; }
        public string                 INVID_REFDOCTYPE { get; set; }
        public string                 INVID_REFDOCNO { get; set; }
        public string                 INVID_REFSEQNO { get; set; }
        /// <summary>
        /// INVID_BATCHNO comes before DTR_TAG and DTR_PACKETNO here, the reverse of
        /// SI_INVISSUEDETAIL. Name-based copying is unaffected, but pairing the two classes by
        /// declaration order would mismatch these three fields.
        /// </summary>
        public string                 INVID_BATCHNO { get; set; }
        public string                 DTR_TAG { get; set; }
        public decimal                DTR_PACKETNO { get; set; }
    }
}
