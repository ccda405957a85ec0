/*
 * Property bag with no logic. It repeats the leading part of SI_REQ_DETAIL with the same names and
 * types, but it lacks RQD_BOQITEMNO and RQD_ESTIMATEDQTY and everything from SUP_CODE on, and it
 * adds DEPT_CODE. Copying between the two classes by name therefore fills only the common
 * properties and leaves the rest at their defaults.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_REQ_DETAIL_H
    {
        public string RQM_COCODE { get; set; }
        public string RQM_BRCODE { get; set; }
        public string RQM_SITECODE { get; set; }
        public string RQM_YEAR { get; set; }
        /// <summary>
        /// RQM_PERIOD and RQD_PARENTREFPER are float, matching SI_REQ_DETAIL, so values move
        /// between the classes without conversion.
        /// </summary>
        public float RQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RQM_DOCNO { get; set; }
        public string RQD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal RQD_CONTAINERS { get; set; }
        public string RQD_CONT_UNIT { get; set; }
        public decimal RQD_CONVERSION { get; set; }
        public decimal RQD_QTY { get; set; }
        public string RQD_QTY_UNIT { get; set; }
        public decimal RQD_QTY_REMAIN { get; set; }
        public string RQD_NARRATION { get; set; }
        public string RQD_PARENTREFYEAR { get; set; }
        public float RQD_PARENTREFPER { get; set; }
        public string RQD_PARENTREFDOCCODE { get; set; }
        public string RQD_PARENTREFDOCTYPE { get; set; }
        public string RQD_PARENTREFDOCNO { get; set; }
        public string RQD_CREATEDBY { get; set; }
        public string RQD_MODIFIEDBY { get; set; }
        /// <summary>
        /// The DateTime properties default to DateTime.MinValue when no value is assigned.
        /// </summary>
        public System.DateTime RQD_CREATEDWHEN { get; set; }
        public System.DateTime RQD_MODIFIEDWHEN { get; set; }
        public string RQD_PARENTREFSEQNO { get; set; }
        public string RQD_FG_ITEMCODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// DEPT_CODE appears here alongside DEPT_CODE_D, but SI_REQ_DETAIL has only DEPT_CODE_D.
        /// </summary>
        public string DEPT_CODE { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string RQD_QA_NO { get; set; }
        public string RQD_BATCHNO { get; set; }
        public string RQD_PURPOSE { get; set; }
        public decimal RQD_TOL_QTY { get; set; }
        public decimal RQD_TOL_QTYREMAIN { get; set; }
        public decimal RQD_TOLERANCE { get; set; }
    }
}
