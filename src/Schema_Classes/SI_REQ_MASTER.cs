/*
 * Requisition header record made only of auto-properties. Its first eight properties form the
 * group that SI_REQ_DETAIL and SI_REQ_DELIVERY_SCHEDULE repeat, so detail and schedule records can
 * be matched to a header by comparing those values. SI_REQ_MASTER_H carries the properties up to
 * LND_CODE and none from RQM_OFM_TAG onward. No property validates or derives anything, so every
 * rule about these values lives in the code that fills them.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_REQ_MASTER
    {
        public string RQM_COCODE { get; set; }
        public string RQM_BRCODE { get; set; }
        public string RQM_SITECODE { get; set; }
        public string RQM_YEAR { get; set; }
        /// <summary>
        /// RQM_PERIOD is a float, while the sale-contract interface stores its periods as decimal.
        /// </summary>
        public float RQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RQM_DOCNO { get; set; }
        /// <summary>
        /// Every DateTime here is non-nullable, so reference, verification, close and cancel dates
        /// that were never set read as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime RQM_DATE { get; set; }
        public string LOC_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string RQM_REFNO1 { get; set; }
        public System.DateTime RQM_REFDATE1 { get; set; }
        public string RQM_REFNO2 { get; set; }
        public System.DateTime RQM_REFDATE2 { get; set; }
        public string RQM_REFNO3 { get; set; }
        public System.DateTime RQM_REFDATE3 { get; set; }
        public string RQM_NARRATION { get; set; }
        /// <summary>
        /// The tag, verified, close and cancel flags are decimal and default to 0 when a record is
        /// created in code.
        /// </summary>
        public decimal RQM_TAG { get; set; }
        public decimal RQM_TAG2 { get; set; }
        public string RQM_CREATEDBY { get; set; }
        public string RQM_MODIFIEDBY { get; set; }
        public System.DateTime RQM_CREATEDWHEN { get; set; }
        public System.DateTime RQM_MODIFIEDWHEN { get; set; }
        public decimal RQM_VERIFIED { get; set; }
        public string RQM_VERIFIEDBY { get; set; }
        public System.DateTime RQM_VERIFIEDWHEN { get; set; }
        public decimal RQM_CLOSETAG { get; set; }
        public decimal RQM_CANCELTAG { get; set; }
        public string RQM_CLOSEDBY { get; set; }
        public System.DateTime RQM_CLOSEDWHEN { get; set; }
        public string RQM_CANCELBY { get; set; }
        public System.DateTime RQM_CANCELWHEN { get; set; }
        /// <summary>
        /// The parent-reference properties have the same types as the leading year, period,
        /// document code, type and number properties, so they can hold another header's identifying
        /// values.
        /// </summary>
        public string RQM_PARENTREFYEAR { get; set; }
        public float RQM_PARENTREFPER { get; set; }
        public string RQM_PARENTREFDOCCODE { get; set; }
        public string RQM_PARENTREFDOCTYPE { get; set; }
        public string RQM_PARENTREFDOCNO { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string LND_CODE { get; set; }
        public decimal RQM_TOLLIN_TAG { get; set; }
        public decimal RQM_OFM_TAG { get; set; }
        public string DLOC_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string BOMM_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// RQM_BATCHSIZE is decimal, like the other numeric flags here, so it defaults to 0 when
        /// left unset.
        /// </summary>
        public decimal RQM_BATCHSIZE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EQSUB_CODE { get; set; }
        public string RQM_NARRATION2 { get; set; }
        public decimal RQM_SELECT_PARENTTAG { get; set; }
        public string RQM_PATH { get; set; }
        public decimal RQM_BOM_CONF { get; set; }
    }
}
