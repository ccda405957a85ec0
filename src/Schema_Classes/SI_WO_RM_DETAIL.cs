/*
 * Plain data row that starts with the same document key as the header-style classes, then carries
 * item, pack-unit, quantity, stage, audit, location and cost fields. There is no behaviour; all
 * values are auto-properties.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class SI_WO_RM_DETAIL
    {
        /// <summary>
        /// The properties from here through WORD_QA_REFERENCE match SI_WO_RM_DETAIL_H in name and
        /// type, so values can be copied field by field between the two.
        /// </summary>
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        public float WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        /// <summary>
        /// The line sequence is a string, so sorting it gives text order: "10" sorts before "9".
        /// </summary>
        public string WORD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public string WORD_FG_ITEMCODE { get; set; }
        public string WORD_FG_PACKU_CODE { get; set; }
        public decimal WORD_QUANTITY { get; set; }
        public decimal WORD_QTY_REMAIN { get; set; }
        public decimal WORD_PARTOF_CONVERSION { get; set; }
        public string PSTG_CODE { get; set; }
        public decimal WORD_STAGE_SEQNO { get; set; }
        public string WORD_NARRATION { get; set; }
        public string WORD_CREATEDBY { get; set; }
        public string WORD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Unset audit times read as DateTime.MinValue because DateTime cannot be null.
        /// </summary>
        public DateTime WORD_CREATEDWHEN { get; set; }
        public DateTime WORD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal WORD_FULL_COVER_TAG { get; set; }
        public decimal WORD_QTY_COVER_EXT { get; set; }
        public decimal WORD_QTY_COVER { get; set; }
        public decimal WORD_QTY_REMAIN_GRN { get; set; }
        public decimal WORD_TOLERANCE { get; set; }
        public string WORD_BATCHNO { get; set; }
        public string WORD_QA_REFERENCE { get; set; }
        /// <summary>
        /// Properties from here to the end have no counterpart in SI_WO_RM_DETAIL_H.
        /// </summary>
        public string WORD_FGREF_SEQNO { get; set; }
        /// <summary>
        /// Float while the other quantities are decimal; adding it to WORD_QUANTITY needs an
        /// explicit cast in one direction or the other.
        /// </summary>
        public float WORD_QTY_RMN_INV { get; set; }
        public string LOC_CODE { get; set; }
        /// <summary>
        /// Four string properties numbered one to four, each null until set.
        /// </summary>
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public string LOCTO_CODE { get; set; }
        public decimal WORD_SIZE { get; set; }
        public decimal WORD_CONVERSION { get; set; }
        public decimal WORD_RMQTY { get; set; }
        public string WORD_PARENT_ITEMCODE { get; set; }
        public decimal WORD_SKIP_RM_PRORATE { get; set; }
        public string EQUIP_CODE_D { get; set; }
        public decimal WORD_ITEMCOST { get; set; }
        public string WORD_RM_SEQNO { get; set; }
    }
}
