/*
 * Stores one line's values as public settable properties with no behaviour. The first eight
 * properties, SRM_COCODE through SRM_DOCNO, repeat those on SI_SAMPLEREQ_MASTER with identical
 * names and types, and SRD_SEQNO follows them. Unset strings are null, decimals are 0 and dates
 * are DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAMPLEREQ_DETAIL
    {
        public string SRM_COCODE { get; set; }
        public string SRM_BRCODE { get; set; }
        public string SRM_SITECODE { get; set; }
        public string SRM_YEAR { get; set; }
        public decimal SRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SRM_DOCNO { get; set; }
        /// <summary>
        /// Because SRD_SEQNO is a string, sorting by it as text puts "10" ahead of "2".
        /// </summary>
        public string SRD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// SRD_PACKS, SRD_QTY and SRD_CONVERSION are independent decimals, and this class derives
        /// none of them from the others.
        /// </summary>
        public decimal SRD_PACKS { get; set; }
        public decimal SRD_QTY { get; set; }
        public decimal SRD_CONVERSION { get; set; }
        /// <summary>
        /// Nothing here keeps SRD_RATE in step with SRD_RATE_BEF_CONV or SRD_CONVERSION. All three
        /// are stored as given.
        /// </summary>
        public decimal SRD_RATE { get; set; }
        public decimal SRD_RATE_BEF_CONV { get; set; }
        public string PACKU_CODE { get; set; }
        public string QTYUNIT_CODE { get; set; }
        public decimal SRD_ESTD_COST { get; set; }
        public decimal SRD_PER_UNIT_COST { get; set; }
        public decimal SRD_FINCH_PERC { get; set; }
        public decimal SRD_FINCH_AMT { get; set; }
        public string SRD_NARRATION { get; set; }
        public string SRD_CREATEDBY { get; set; }
        public string SRD_MODIFIEDBY { get; set; }
        public DateTime SRD_CREATEDWHEN { get; set; }
        public DateTime SRD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// These are four numbered string slots rather than a collection, so code that visits all
        /// of them has to name each one.
        /// </summary>
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SRD_SAMPLE_TAG { get; set; }
        /// <summary>
        /// ITM_IAT_CODE_1 to _10 and ITM_IATBS_CODE_1 to _10 are twenty separate string properties,
        /// with no indexer or array over them.
        /// </summary>
        public string ITM_IAT_CODE_1 { get; set; }
        public string ITM_IAT_CODE_2 { get; set; }
        public string ITM_IAT_CODE_3 { get; set; }
        public string ITM_IAT_CODE_4 { get; set; }
        public string ITM_IAT_CODE_5 { get; set; }
        public string ITM_IAT_CODE_6 { get; set; }
        public string ITM_IAT_CODE_7 { get; set; }
        public string ITM_IAT_CODE_8 { get; set; }
        public string ITM_IAT_CODE_9 { get; set; }
        public string ITM_IAT_CODE_10 { get; set; }
        public string ITM_IATBS_CODE_1 { get; set; }
        public string ITM_IATBS_CODE_2 { get; set; }
        public string ITM_IATBS_CODE_3 { get; set; }
        public string ITM_IATBS_CODE_4 { get; set; }
        public string ITM_IATBS_CODE_5 { get; set; }
        public string ITM_IATBS_CODE_6 { get; set; }
        public string ITM_IATBS_CODE_7 { get; set; }
        public string ITM_IATBS_CODE_8 { get; set; }
        public string ITM_IATBS_CODE_9 { get; set; }
        public string ITM_IATBS_CODE_10 { get; set; }
        public decimal SRD_REVISE_STATUS { get; set; }
        /// <summary>
        /// The parent reference fields follow this class's key shape: year, period, document code,
        /// type, number and sequence. The period is decimal and the rest are strings.
        /// </summary>
        public string SRD_PARENTREFYEAR { get; set; }
        public decimal SRD_PARENTREFPER { get; set; }
        public string SRD_PARENTREFDOCCODE { get; set; }
        public string SRD_PARENTREFDOCTYPE { get; set; }
        public string SRD_PARENTREFDOCNO { get; set; }
        public string SRD_PARENTREFSEQNO { get; set; }

    }
}
