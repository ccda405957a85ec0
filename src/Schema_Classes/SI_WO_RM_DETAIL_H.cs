/*
 * Plain data row with the same properties, names and types as the first part of SI_WO_RM_DETAIL,
 * ending at WORD_QA_REFERENCE. The later location, size, conversion and cost properties are
 * absent, so copying into the longer class leaves them at their defaults.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class SI_WO_RM_DETAIL_H
    {
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        /// <summary>
        /// Float, unlike the decimal quantities below.
        /// </summary>
        public float WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        public string WORD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public string WORD_FG_ITEMCODE { get; set; }
        public string WORD_FG_PACKU_CODE { get; set; }
        /// <summary>
        /// Decimal quantities default to zero, so an unset value cannot be told apart from an
        /// explicit zero.
        /// </summary>
        public decimal WORD_QUANTITY { get; set; }
        public decimal WORD_QTY_REMAIN { get; set; }
        public decimal WORD_PARTOF_CONVERSION { get; set; }
        public string PSTG_CODE { get; set; }
        public decimal WORD_STAGE_SEQNO { get; set; }
        public string WORD_NARRATION { get; set; }
        public string WORD_CREATEDBY { get; set; }
        public string WORD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Unset times read as DateTime.MinValue.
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
    }
}
