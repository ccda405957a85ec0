/*
 * RFQ header record with only auto-properties. Its first eight properties are the group repeated
 * by SI_RFQITMDETAIL, SI_RFQSUPDETAIL and SI_RFQ_DELIVERY_SCHEDULE, so records of those classes
 * can be matched to a header by comparing these values.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_RFQMASTER
    {
        public string RFQM_COCODE { get; set; }
        public string RFQM_BRCODE { get; set; }
        public string RFQM_SITECODE { get; set; }
        public string RFQM_YEAR { get; set; }
        /// <summary>
        /// RFQM_PERIOD is float, as it is in every RFQ class.
        /// </summary>
        public float RFQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RFQM_DOCNO { get; set; }
        public System.DateTime RFQM_DATE { get; set; }
        /// <summary>
        /// RFQM_VALIDTUPTO and the other DateTime properties cannot be null, so an unset date is
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime RFQM_VALIDTUPTO { get; set; }
        public string DEPT_CODE { get; set; }
        public string RFQM_REFNO1 { get; set; }
        public System.DateTime RFQM_REFDATE1 { get; set; }
        public string RFQM_REFNO2 { get; set; }
        public System.DateTime RFQM_REFDATE2 { get; set; }
        public string RFQM_REFNO3 { get; set; }
        public System.DateTime RFQM_REFDATE3 { get; set; }
        public string RFQM_NARRATION { get; set; }
        public string RFQM_CONTACTPERSON { get; set; }
        /// <summary>
        /// The cancel, close and verified flags are decimal and start at 0.
        /// </summary>
        public decimal RFQM_CANCELTAG { get; set; }
        public decimal RFQM_CLOSETAG { get; set; }
        public string RFQM_CLOSEDBY { get; set; }
        public System.DateTime RFQM_CLOSEDWHEN { get; set; }
        public string RFQM_CREATEDBY { get; set; }
        public string RFQM_MODIFIEDBY { get; set; }
        public System.DateTime RFQM_CREATEDWHEN { get; set; }
        public System.DateTime RFQM_MODIFIEDWHEN { get; set; }
        public decimal RFQM_VERIFIED { get; set; }
        public string RFQM_VERIFIEDBY { get; set; }
        public System.DateTime RFQM_VERIFIEDWHEN { get; set; }
        public string RFQM_CANCELBY { get; set; }
        public System.DateTime RFQM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DLOC_CODE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// Of the parent-reference properties, only the document code appears here.
        /// </summary>
        public string RFQM_PARENTREFDOCCODE { get; set; }
        public string RFQM_NARRATION2 { get; set; }
    }
}
