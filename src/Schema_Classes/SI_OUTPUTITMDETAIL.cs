/*
 * Holds one item row under an OPM_ document as plain properties with no logic. Its first eight
 * properties match the first eight of SI_OUTPUTMASTER and SI_OUTPUTEXPDETAIL by name and type, and
 * OPID_SEQNO follows them. The rest are quantities, costs, batch and QC values, OPID_QTYREMAIN_
 * balances and OPID_PARENTREF properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OUTPUTITMDETAIL
    {
        public string OPM_COCODE{ get; set; }
		public string OPM_BRCODE { get; set; }
		public string OPM_SITECODE { get; set; }
		public string OPM_YEAR { get; set; }
		public float OPM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string OPM_DOCNO { get; set; }
		public string OPID_SEQNO { get; set; }
		public string ITM_ITEMCODE { get; set; }
		public string PACKU_CODE { get; set; }
		/// <summary>
		/// The produced, approved, rejected and rework quantities are separate setters. Nothing
		/// here checks that they add up, so 100 produced with 90 approved and 5 rejected is
		/// accepted as is.
		/// </summary>
		public decimal OPID_QTY_PRODUCED { get; set; }
		public decimal OPID_QTY_APPROVED { get; set; }
		public decimal OPID_QTY_REJECTED { get; set; }
		public decimal OPID_QTY_REWORK { get; set; }
		/// <summary>
		/// OPID_PACKS is not derived from OPID_CONVERSION. Both keep whatever was assigned, so
		/// changing one leaves the other as it was.
		/// </summary>
		public decimal OPID_CONVERSION { get; set; }
		public decimal OPID_PACKS { get; set; }
		public string OPID_PACK_UNIT { get; set; }
		public decimal OPID_STD_COST { get; set; }
		public decimal OPID_ACT_COST { get; set; }
		public string OPID_BATCHNO { get; set; }
		public decimal OPID_BATCHSIZE { get; set; }
		/// <summary>
		/// The OPID_QTYREMAIN properties are stored balances with no link to the quantities above,
		/// and each reads 0 until it is set.
		/// </summary>
		public decimal OPID_QTYREMAIN_TRANS { get; set; }
		public decimal OPID_QTYREMAIN_REWORK { get; set; }
		public string OPID_NARRATION { get; set; }
		public string OPID_APPROVEDBY { get; set; }
		/// <summary>
		/// OPID_APPROVEDWHEN, like every DateTime property here, is non-nullable. Dates that are
		/// never assigned, such as manufacture, expiry or QC dates, read DateTime.MinValue rather
		/// than null.
		/// </summary>
		public DateTime OPID_APPROVEDWHEN { get; set; }
		public string OPID_CREATEDBY { get; set; }
		public string OPID_MODIFIEDBY { get; set; }
		public DateTime OPID_CREATEDWHEN { get; set; }
		public DateTime OPID_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string DEPT_CODE_D { get; set; }
		public decimal OPID_TOL_UTILIZED { get; set; }
		public decimal OPID_SAMPLE_QTY { get; set; }
		public decimal OPID_SAMPLE_TAG { get; set; }
		public decimal OPID_QTYREMAIN_APPROVED { get; set; }
		public decimal OPID_STOCK_TAG { get; set; }
		public decimal OPID_SHORT_QTY { get; set; }
		public decimal OPID_QTYREMAIN { get; set; }
		public decimal OPID_QTYREMAIN_SHORT { get; set; }
		public decimal OPID_QTYREMAIN_REJECTED { get; set; }
		public DateTime OPID_MFGDATE { get; set; }
		public DateTime OPID_EXPDATE { get; set; }
		public string INVD_QA_NO { get; set; }
		/// <summary>
		/// The eight OPID_QC_REF properties are separate strings with no indexer, so code handling
		/// all of them must name each one.
		/// </summary>
		public string OPID_QC_REF1 { get; set; }
		public string OPID_QC_REF2 { get; set; }
		public string OPID_QC_REF3 { get; set; }
		public string OPID_QC_REF4 { get; set; }
		public string OPID_QC_REF5 { get; set; }
		public string OPID_QC_REF6 { get; set; }
		public string OPID_QC_REF7 { get; set; }
		public string OPID_QC_REF8 { get; set; }
		public string OPID_QC_REMARKS { get; set; }
		public string LOC_CODE { get; set; }
		/// <summary>
		/// OPID_PARENTREFPER is decimal while OPM_PERIOD is float, so comparing a parent reference
		/// period with the key period needs an explicit cast.
		/// </summary>
		public string OPID_PARENTREFYEAR { get; set; }
		public decimal OPID_PARENTREFPER { get; set; }
		public string OPID_PARENTREFDOCCODE { get; set; }
		public string OPID_PARENTREFDOCTYPE { get; set; }
		public string OPID_PARENTREFDOCNO { get; set; }
		public string OPID_PARENTREFSEQNO { get; set; }
		public decimal OPID_QTY_EXTRA { get; set; }
		public DateTime OPID_QCWHEN { get; set; }
		public string OPID_QCBY { get; set; }
		/// <summary>
		/// OPID_WO_CLOSED is a decimal, not a bool, so any number is accepted.
		/// </summary>
		public decimal OPID_WO_CLOSED { get; set; }
		public string OPID_QC_PERSONNEL { get; set; }
		public DateTime OPID_QC_ENTRY_DATE { get; set; }
		public DateTime OPID_QC_REVALID_DATE { get; set; }
    }
}
