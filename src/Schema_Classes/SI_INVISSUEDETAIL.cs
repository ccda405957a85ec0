/*
 * Holds one record's values as plain auto-properties with no logic. Unset strings stay null and
 * the decimal and float numbers stay 0.
 */
namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// The first eight properties share names and types with SI_INVENTORYMASTER's first eight,
    /// including the float INVM_PERIOD. The INVID_REF* fields repeat that shape for a second
    /// reference, with INVID_REFPERIOD also float.
    /// </summary>
    public class SI_INVISSUEDETAIL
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
        /// <summary>
        /// INVD_SEQNO, INVID_TRANSNO and INVID_REFSEQNO are strings, so ordering them sorts as text
        /// and puts "10" before "9".
        /// </summary>
        public string                 INVID_REFSEQNO { get; set; }
        public string                 DTR_TAG { get; set; }
        public decimal                DTR_PACKETNO { get; set; }
        public string                 INVID_BATCHNO { get; set; }
    }
}
