/*
 * One item line of an RFQ document, as plain auto-properties. Its first eight properties repeat
 * those of SI_RFQMASTER, and RFQID_SEQNO extends them. SI_RFQ_DELIVERY_SCHEDULE repeats all nine
 * of these values.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_RFQITMDETAIL
    {
        public string RFQM_COCODE { get; set; }
        public string RFQM_BRCODE { get; set; }
        public string RFQM_SITECODE { get; set; }
        public string RFQM_YEAR { get; set; }
        /// <summary>
        /// RFQM_PERIOD is float, and RFQID_REFPERIOD matches it.
        /// </summary>
        public float RFQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RFQM_DOCNO { get; set; }
        /// <summary>
        /// RFQID_SEQNO is text, so ordering by it is lexical.
        /// </summary>
        public string RFQID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal RFQID_PACKS { get; set; }
        public string RFQID_PACKUNIT { get; set; }
        public decimal RFQID_CONVERSION { get; set; }
        public decimal RFQID_QTY { get; set; }
        public string RFQID_QTYUNIT { get; set; }
        public string RFQID_NARRATION { get; set; }
        /// <summary>
        /// This reference group, year, period, document code, type, number and sequence, has the
        /// same types as the leading properties and RQD_SEQNO of SI_REQ_DETAIL, so it can carry
        /// those values unchanged.
        /// </summary>
        public string RFQID_REFYEAR { get; set; }
        public float RFQID_REFPERIOD { get; set; }
        public string RFQID_REFDOCCODE { get; set; }
        public string RFQID_REFDOCTYPE { get; set; }
        public string RFQID_REFDOCNO { get; set; }
        public string RFQID_REFSEQNO { get; set; }
        public string RFQID_CREATEDBY { get; set; }
        public string RFQID_MODIFIEDBY { get; set; }
        public System.DateTime RFQID_CREATEDWHEN { get; set; }
        public System.DateTime RFQID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// RFQID_QTYREMAIN and the approved quantities are decimal, like RFQID_QTY.
        /// </summary>
        public decimal RFQID_QTYREMAIN { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string RFQID_NARRATION2 { get; set; }
        public decimal RFQID_QTY_APPROVED { get; set; }
        public decimal RFQID_QTYREMAIN_APPROVE { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        /// <summary>
        /// RFQID_QTY1 and RFQID_QTY2 are float, so converting them to or from the decimal
        /// quantities needs an explicit cast.
        /// </summary>
        public float RFQID_QTY1 { get; set; }
        public string RFQID_QTY1_UNIT { get; set; }
        public float RFQID_QTY2 { get; set; }
        public string RFQID_QTY2_UNIT { get; set; }
        /// <summary>
        /// RFQID_DELIVERY_DATE is non-nullable and reads DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime RFQID_DELIVERY_DATE { get; set; }
    }
}
