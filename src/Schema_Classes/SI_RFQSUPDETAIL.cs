/*
 * Supplier line of an RFQ, as plain auto-properties. It carries SI_RFQMASTER's eight leading
 * properties plus RFQSD_SEQNO, which sets it apart from the item lines that share the same header
 * values.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_RFQSUPDETAIL
    {
        public string RFQM_COCODE { get; set; }
        public string RFQM_BRCODE { get; set; }
        public string RFQM_SITECODE { get; set; }
        public string RFQM_YEAR { get; set; }
        public float RFQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RFQM_DOCNO { get; set; }
        public string RFQSD_SEQNO { get; set; }
        public string SUP_CODE { get; set; }
        public string RFQSD_CONTACTPERSON { get; set; }
        public string RFQSD_FAXNO { get; set; }
        /// <summary>
        /// RFQSD_QOTCREATED is decimal and defaults to 0.
        /// </summary>
        public decimal RFQSD_QOTCREATED { get; set; }
        public string RFQSD_NARRATION { get; set; }
        public string RFQSD_CREATEDBY { get; set; }
        public string RFQSD_MODIFIEDBY { get; set; }
        public System.DateTime RFQSD_CREATEDWHEN { get; set; }
        public System.DateTime RFQSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
