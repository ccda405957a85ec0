/*
 * Delivery-schedule record for an RFQ item line, with no logic. It repeats SI_RFQITMDETAIL's nine
 * leading values, ending in RFQID_SEQNO, and adds RFQIDD_SEQNO, which mirrors how
 * SI_REQ_DELIVERY_SCHEDULE extends SI_REQ_DETAIL.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_RFQ_DELIVERY_SCHEDULE
    {
        public string RFQM_COCODE { get; set; }
        public string RFQM_BRCODE { get; set; }
        public string RFQM_SITECODE { get; set; }
        public string RFQM_YEAR { get; set; }
        public float RFQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RFQM_DOCNO { get; set; }
        public string RFQID_SEQNO { get; set; }
        public string RFQIDD_SEQNO { get; set; }
        /// <summary>
        /// RFQIDD_DEL_DATE is a non-nullable DateTime.
        /// </summary>
        public System.DateTime RFQIDD_DEL_DATE { get; set; }
        public decimal RFQIDD_QTY { get; set; }
        public decimal RFQIDD_WEEK { get; set; }
        public string RFQIDD_NARRATION { get; set; }
        public string RFQIDD_CREATEDBY { get; set; }
        public string RFQIDD_MODIFIEDBY { get; set; }
        public System.DateTime RFQIDD_CREATEDWHEN { get; set; }
        public System.DateTime RFQIDD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// RFQIDD_QTY1 and RFQIDD_QTY2 are float, while RFQIDD_QTY and RFQIDD_PACKS are decimal, so
        /// moving values between them needs an explicit cast.
        /// </summary>
        public float RFQIDD_QTY1 { get; set; }
        public float RFQIDD_QTY2 { get; set; }
        public decimal RFQIDD_PACKS { get; set; }
    }
}
