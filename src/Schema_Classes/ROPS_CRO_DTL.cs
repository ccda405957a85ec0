/*
 * Carries one row's values as public auto-properties with no checks or computed fields. Unset
 * strings are null, decimals 0 and dates DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_CRO_DTL
	public class ROPS_CRO_DTL
	{
		#region Public Properties
		/// <summary>
		/// The first five properties match ROPS_CRO_MST's first five in suffix and type, and
		/// CRD_MEDIATYPE and CRD_TRANSNO follow.
		/// </summary>
		public string CRD_COCODE { get;set;}
		public string CRD_SITECODE { get;set;}
		public string CRD_YEAR { get;set;}
		public decimal CRD_PERIOD { get;set;}
		public string CRD_CRONO { get;set;}
		public string CRD_MEDIATYPE { get;set;}
		public decimal CRD_TRANSNO { get;set;}
		public string CRD_DESC { get;set;}
		public string CRD_SPACE { get;set;}
		/// <summary>
		/// CRD_SPC_SIZE is text, while CRD_SPC_LEN, CRD_SPC_COLS and CRD_SPC_TOTAL are decimals;
		/// CRD_SPC_TOTAL is not computed from the other two here.
		/// </summary>
		public string CRD_SPC_SIZE { get;set;}
		public decimal CRD_SPC_LEN { get;set;}
		public decimal CRD_SPC_COLS { get;set;}
		public decimal CRD_SPC_TOTAL { get;set;}
		public string CRD_POSITION { get;set;}
		public string CRD_STATUS { get;set;}
		public string CRD_SPEC_INSTRUC { get;set;}
		/// <summary>
		/// CRD_INSERT_DATE and CRD_INSERT_DATETO are independent; nothing checks that one precedes
		/// the other.
		/// </summary>
		public DateTime CRD_INSERT_DATE { get;set;}
		public decimal CRD_DURATION { get;set;}
		/// <summary>
		/// Quantity, rate and amount are stored separately, so setting CRD_QTY and CRD_RATE does
		/// not update CRD_AMOUNT or CRD_QTY_TOTAL.
		/// </summary>
		public decimal CRD_QTY { get;set;}
		public decimal CRD_RATE { get;set;}
		public decimal CRD_AMOUNT { get;set;}
		public string CRD_CITY { get;set;}
		public string CRD_SUPP_CODE { get;set;}
		/// <summary>
		/// Marker fields such as CRD_RO_GEN, CRD_IN_SETOFF_TAG and CRD_INVC_GEN are strings, so
		/// they hold any text rather than a fixed set of values.
		/// </summary>
		public string CRD_RO_GEN { get;set;}
		public string CRD_SUPP_TYPE { get;set;}
		public decimal CRD_LOAD_RATE { get;set;}
		public string CRD_LOAD_TYPE { get;set;}
		public string CRD_LOAD_LANG { get;set;}
		public decimal CRD_GROS_AMT { get;set;}
		public string CRD_ADV { get;set;}
		public decimal CRD_IN_SETOFF_AMT { get;set;}
		public string CRD_IN_SETOFF_TAG { get;set;}
		public string CRD_INVC_GEN { get;set;}
		public DateTime CRD_INSERT_DATETO { get;set;}
		public string CRD_EM_POSITION { get;set;}
		/// <summary>
		/// Discount, tax, taxable and net figures are plain stored values with no arithmetic
		/// between them.
		/// </summary>
		public string CRD_DISC_TYPE { get;set;}
		public decimal CRD_DISC_RATE { get;set;}
		public decimal CRD_DISC_AMT { get;set;}
		public decimal CRD_NET_AMT { get;set;}
		public decimal CRD_QTY_TOTAL { get;set;}
		public string CRD_STAX_TYPE { get;set;}
		public decimal CRD_STAX_RATE { get;set;}
		public decimal CRD_STAX_AMT { get;set;}
		public string CRD_LOAD_DESC { get;set;}
		public decimal CRD_TAXABLE_AMT { get;set;}
		public string CRD_NP_TYPE { get;set;}
		public decimal CRD_TOTAL_DUR { get;set;}
		public string CRD_PHASE_TYPE { get;set;}
		#endregion
	}
	#endregion
}
