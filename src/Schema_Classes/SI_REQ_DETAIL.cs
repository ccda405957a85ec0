/*
 * Plain property bag for one requisition line, with no behaviour. It starts with the same eight
 * leading properties, in the same types, as SI_REQ_MASTER, then RQD_SEQNO, which gives a line its
 * own position under that group. SI_REQ_DELIVERY_SCHEDULE repeats these nine values, and
 * SI_REQ_DETAIL_H holds a subset of these properties plus DEPT_CODE. Any mapping that copies by
 * name leaves properties missing on the other side at their defaults: null for strings, 0 for
 * numbers, and DateTime.MinValue for dates.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_REQ_DETAIL
    {
        public string RQM_COCODE { get; set; }
        public string RQM_BRCODE { get; set; }
        public string RQM_SITECODE { get; set; }
        public string RQM_YEAR { get; set; }
        /// <summary>
        /// RQM_PERIOD is a float, which holds about seven significant digits.
        /// </summary>
        public float RQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RQM_DOCNO { get; set; }
        /// <summary>
        /// RQD_SEQNO is a string, so sorting by it as text places "10" before "9".
        /// </summary>
        public string RQD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// The container, conversion, quantity and remaining-quantity properties are all decimal,
        /// so sums over them carry no binary rounding.
        /// </summary>
        public decimal RQD_CONTAINERS { get; set; }
        public string RQD_CONT_UNIT { get; set; }
        public decimal RQD_CONVERSION { get; set; }
        public decimal RQD_QTY { get; set; }
        public string RQD_QTY_UNIT { get; set; }
        public decimal RQD_QTY_REMAIN { get; set; }
        public string RQD_NARRATION { get; set; }
        /// <summary>
        /// These five parent-reference properties and RQD_PARENTREFSEQNO have the same types as
        /// this class's leading year, period, document code, type, number and sequence properties,
        /// so they can hold another line's identifying values.
        /// </summary>
        public string RQD_PARENTREFYEAR { get; set; }
        public float RQD_PARENTREFPER { get; set; }
        public string RQD_PARENTREFDOCCODE { get; set; }
        public string RQD_PARENTREFDOCTYPE { get; set; }
        public string RQD_PARENTREFDOCNO { get; set; }
        public string RQD_CREATEDBY { get; set; }
        public string RQD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Both audit dates are non-nullable, so a record that has never been saved reports
        /// DateTime.MinValue for them.
        /// </summary>
        public System.DateTime RQD_CREATEDWHEN { get; set; }
        public System.DateTime RQD_MODIFIEDWHEN { get; set; }
        public string RQD_PARENTREFSEQNO { get; set; }
        public string RQD_FG_ITEMCODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string RQD_QA_NO { get; set; }
        public string RQD_BATCHNO { get; set; }
        public string RQD_PURPOSE { get; set; }
        public string RQD_BOQITEMNO { get; set; }
        /// <summary>
        /// RQD_ESTIMATEDQTY is a string, unlike the decimal quantities around it, so arithmetic on
        /// it needs parsing first.
        /// </summary>
        public string RQD_ESTIMATEDQTY { get; set; }
        public decimal RQD_TOL_QTY { get; set; }
        public decimal RQD_TOL_QTYREMAIN { get; set; }
        public decimal RQD_TOLERANCE { get; set; }
        public string SUP_CODE { get; set; }
        public string RQD_BRANDNAME { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public System.DateTime RQD_DATE { get; set; }
        public decimal RQD_WO_CLOSED { get; set; }
        public string EQUIP_CODE_D { get; set; }
        /// <summary>
        /// RQD_QTY_REMAIN2, RQD_QTY1, RQD_QTY2 and RQD_QTY_REMAIN3 are float, and mixing them with
        /// the decimal quantities needs explicit casts.
        /// </summary>
        public float RQD_QTY_REMAIN2 { get; set; }
        public string RQD_PARENTREFSEQNO2 { get; set; }
        public string LOC_CODE { get; set; }
        public float RQD_QTY1 { get; set; }
        public string RQD_QTY1_UNIT { get; set; }
        public float RQD_QTY2 { get; set; }
        public string RQD_QTY2_UNIT { get; set; }
        public float RQD_QTY_REMAIN3 { get; set; }
        public decimal RQD_EXTRA_QTY { get; set; }
        public decimal RQD_TAG { get; set; }
        public decimal RQD_TOL_QTYREMAIN2 { get; set; }
        public System.DateTime RQD_MFG_DATE { get; set; }
        public System.DateTime RQD_EXPIRY_DATE { get; set; }
        public decimal RQD_SKIP_RM_PRORATE { get; set; }
        public System.DateTime RQD_QC_REVALID_DATE { get; set; }
        public string PRSNL_CODE_D { get; set; }
        /// <summary>
        /// The second parent-reference group mirrors the first, but RQD_PARENTREFPER2 is decimal
        /// while RQD_PARENTREFPER is float, so values copied between the two groups need a cast.
        /// </summary>
        public string RQD_PARENTREFYEAR2 { get; set; }
        public decimal RQD_PARENTREFPER2 { get; set; }
        public string RQD_PARENTREFDOCCODE2 { get; set; }
        public string RQD_PARENTREFDOCTYPE2 { get; set; }
        public string RQD_PARENTREFDOCNO2 { get; set; }
        public decimal RQD_ITM_TRANSFER_REQ { get; set; }
        public decimal RQD_SAN_CREATED { get; set; }
        public string SKT_CODE { get; set; }
        public string LOCTO_CODE { get; set; }
        /// <summary>
        /// RQD_DELIVERY_DATE is also non-nullable, so an absent date shows as DateTime.MinValue.
        /// </summary>
        public System.DateTime RQD_DELIVERY_DATE { get; set; }
        public decimal RQD_RATE { get; set; }
        public string RQD_DEPT_CC_CODE { get; set; }
        public decimal RQD_ACTQTYPERCNT { get; set; }
        public decimal RQD_ACTQTYISSUE { get; set; }
        public decimal RQD_BOM_RR_QTY { get; set; }
    }
}
