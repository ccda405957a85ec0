/*
 * Holds one MRP detail row as plain properties, mostly decimal quantities, with no logic. Its
 * first five properties repeat the first five MRPM_ string properties of SI_MRP_MASTER by name and
 * type, and MRPD_PERIOD and MRPD_SEQNO follow them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MRP_DETAIL
    {
        public string MRPM_COCODE{ get; set; }
		public string MRPM_BRCODE { get; set; }
		public string MRPM_SITECODE { get; set; }
		public string MRPM_YEAR { get; set; }
		public string MRPM_CODE { get; set; }
		/// <summary>
		/// MRPD_PERIOD is float while MRPM_PERIOD in SI_MRP_MASTER is decimal. C# has no implicit
		/// conversion between the two, so comparing or copying them needs an explicit cast.
		/// </summary>
		public float MRPD_PERIOD { get; set; }
		public string MRPD_SEQNO { get; set; }
		public string ITM_ITEMCODE { get; set; }
		public decimal MRPD_QTY_IN_HAND { get; set; }
		public decimal MRPD_QTY_IN_TRAN_IMP { get; set; }
		public decimal MRPD_QTY_IN_TRAN_NOR { get; set; }
		/// <summary>
		/// MRPD_QTY_IN_TRAN_TOT is stored rather than computed from the IMP and NOR properties
		/// above, so it keeps whatever value was last assigned. For example, setting the IMP
		/// property to 5 and the NOR property to 3 leaves this property at 0 until it is set to 8.
		/// </summary>
		public decimal MRPD_QTY_IN_TRAN_TOT { get; set; }
		public decimal MRPD_REORDQTY { get; set; }
		public decimal MRPD_QTY_QUARANTINE { get; set; }
		public decimal MRPD_STD_BATCH_SIZE { get; set; }
		public decimal MRPD_QTY_BUF_MON { get; set; }
		public decimal MRPD_QTY_BUF { get; set; }
		public decimal MRPD_QTY_IN_PLAN { get; set; }
		public decimal MRPD_QTY_REQ { get; set; }
		public decimal MRPD_QTY_PLANNED { get; set; }
		public string MRPD_CREATEDBY { get; set; }
		public string MRPD_MODIFIEDBY { get; set; }
		public DateTime MRPD_CREATEDWHEN { get; set; }
		public DateTime MRPD_MODIFIEDWHEN { get; set; }
		public decimal MRPD_CHILD_PR_TAG { get; set; }
		public DateTime MRPD_ORDER_DATE { get; set; }
		public string PACKU_CODE { get; set; }
		public decimal MRPD_QTY_CLOSE { get; set; }
		public decimal MRPD_QTY_ADJ { get; set; }
		public decimal PENDING_SHP { get; set; }
		public decimal MRPD_OPN_BAL { get; set; }
		public decimal MRPD_QTYREMAIN { get; set; }
		public decimal MRPD_PRQTY { get; set; }
		public decimal MRPD_MRQTY { get; set; }
		public decimal ITM_CONVERSION { get; set; }
		/// <summary>
		/// The two packs properties and W1_QTY to W4_QTY are independent decimals. Setting
		/// ITM_CONVERSION does not recompute QTYORDERING_PACKS or QTYCLOSING_PACKS.
		/// </summary>
		public decimal QTYORDERING_PACKS { get; set; }
		public decimal QTYCLOSING_PACKS { get; set; }
		public decimal W1_QTY { get; set; }
		public decimal W2_QTY { get; set; }
		public decimal W3_QTY { get; set; }
		public decimal W4_QTY { get; set; }
    }
}
