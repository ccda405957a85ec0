/*
 * Header-shaped record with the same leading properties and types as SI_REQ_MASTER, and no
 * methods. It stops at LND_CODE and lists RQM_TOLLIN_TAG before it, the reverse of the master's
 * order. Code that maps by position rather than by name would pair the wrong properties at that
 * point, and the master properties from RQM_OFM_TAG onward have no place here.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_REQ_MASTER_H
    {
        public string RQM_COCODE { get; set; }
        public string RQM_BRCODE { get; set; }
        public string RQM_SITECODE { get; set; }
        public string RQM_YEAR { get; set; }
        /// <summary>
        /// RQM_PERIOD and RQM_PARENTREFPER are float, the same as in the master, so no cast is
        /// needed when copying.
        /// </summary>
        public float RQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RQM_DOCNO { get; set; }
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
        public decimal RQM_TAG { get; set; }
        public decimal RQM_TAG2 { get; set; }
        public string RQM_CREATEDBY { get; set; }
        public string RQM_MODIFIEDBY { get; set; }
        /// <summary>
        /// These audit dates, like every DateTime in this class, are value types that default to
        /// DateTime.MinValue.
        /// </summary>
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
        public string RQM_PARENTREFYEAR { get; set; }
        public float RQM_PARENTREFPER { get; set; }
        public string RQM_PARENTREFDOCCODE { get; set; }
        public string RQM_PARENTREFDOCTYPE { get; set; }
        public string RQM_PARENTREFDOCNO { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// RQM_TOLLIN_TAG is decimal and defaults to 0.
        /// </summary>
        public decimal RQM_TOLLIN_TAG { get; set; }
        public string LND_CODE { get; set; }
    }
}
