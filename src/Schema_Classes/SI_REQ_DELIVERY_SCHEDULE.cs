/*
 * Plain record of auto-properties with no logic. Its first eight properties repeat the leading
 * names and types of SI_REQ_MASTER, and RQD_SEQNO and RQDD_SEQNO extend that group, so each record
 * can be matched to a SI_REQ_DETAIL by comparing nine values.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_REQ_DELIVERY_SCHEDULE
    {
        public string RQM_COCODE { get; set; }
        public string RQM_BRCODE { get; set; }
        public string RQM_SITECODE { get; set; }
        public string RQM_YEAR { get; set; }
        /// <summary>
        /// RQM_PERIOD is a float here, as in the other requisition classes, so comparisons with it
        /// must use float values rather than decimal ones.
        /// </summary>
        public float RQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RQM_DOCNO { get; set; }
        public string RQD_SEQNO { get; set; }
        public string RQDD_SEQNO { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime RQDD_DEL_DATE { get; set; }
        public decimal RQDD_QTY { get; set; }
        public decimal RQDD_WEEK { get; set; }
        public string RQDD_NARRATION { get; set; }
        public string RQDD_CREATEDBY { get; set; }
        public string RQDD_MODIFIEDBY { get; set; }
        public System.DateTime RQDD_CREATEDWHEN { get; set; }
        public System.DateTime RQDD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// RQDD_QTY1 and RQDD_QTY2 are float while RQDD_QTY is decimal, and C# needs an explicit
        /// cast in either direction between the two types.
        /// </summary>
        public float RQDD_QTY1 { get; set; }
        public float RQDD_QTY2 { get; set; }

        public decimal RQDD_CONTAINERS { get; set; }
    }
}
