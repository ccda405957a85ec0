/*
 * Holds one row's values as public auto-properties with no calculation or validation. Unassigned
 * strings are null, decimals 0 and dates DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_INVDTL
	public class ROPS_INVDTL
	{
		#region Public Properties
		/// <summary>
		/// The first five properties match the first five of ROPS_INVMST in suffix and type, and
		/// ID_TRANSNO follows.
		/// </summary>
		public string ID_CO_CODE { get;set;}
		public string ID_SITE_CODE { get;set;}
		public string ID_YEAR { get;set;}
		public decimal ID_PERIOD { get;set;}
		public string ID_NO { get;set;}
		public decimal ID_TRANSNO { get;set;}
		public string ID_NARR { get;set;}
		public string ID_ADV { get;set;}
		public string ID_DISC_TYPE { get;set;}
		public decimal ID_DISC_RATE { get;set;}
		public decimal ID_DISC_AMT { get;set;}
		public string ID_WHT_TYPE { get;set;}
		public decimal ID_TAXABLE_AMT { get;set;}
		public decimal ID_GROSS_AMT { get;set;}
		public decimal ID_NET_AMT { get;set;}
		public string ID_COSTCNTR_CODE { get;set;}
		/// <summary>
		/// The six ID_ROD_ properties use the same suffixes and types, in the same order, as the
		/// BD_ROD_ group in ROPS_BILLDTL.
		/// </summary>
		public string ID_ROD_SITECODE { get;set;}
		public string ID_ROD_YEAR { get;set;}
		public decimal ID_ROD_PERIOD { get;set;}
		public string ID_ROD_RONO { get;set;}
		public string ID_ROD_MEDIATYPE { get;set;}
		public decimal ID_ROD_TRANSNO { get;set;}
		/// <summary>
		/// ID_CHQ_SETOFF_AMT and ID_SETOFF_AMT are separate decimals; nothing here ties one to the
		/// other.
		/// </summary>
		public decimal ID_CHQ_SETOFF_AMT { get;set;}
		public string ID_CHQ_SETOFF_TAG { get;set;}
		public string ID_STAX_TYPE { get;set;}
		public decimal ID_STAX_RATE { get;set;}
		public decimal ID_STAX_AMT { get;set;}
		public decimal ID_STAXABLE_AMT { get;set;}
		public string ID_POSITION { get;set;}
		/// <summary>
		/// ID_INSDATE_FR and ID_INSDATE_TO are not checked against each other.
		/// </summary>
		public DateTime ID_INSDATE_FR { get;set;}
		public DateTime ID_INSDATE_TO { get;set;}
		/// <summary>
		/// ID_RATE, ID_LOAD_RATE, ID_LOAD_AMT and ID_AMOUNT are stored independently; none is
		/// derived from the others here.
		/// </summary>
		public decimal ID_RATE { get;set;}
		public decimal ID_LOAD_RATE { get;set;}
		public decimal ID_LOAD_AMT { get;set;}
		public string ID_LOAD_TYPE { get;set;}
		public string ID_STATION { get;set;}
		public decimal ID_SPC_TOTAL { get;set;}
		public decimal ID_AMOUNT { get;set;}
		public string ID_LOAD_DESC { get;set;}
		public string ID_SUPP_CODE { get;set;}
		public string ID_SUPP_TYPE { get;set;}
		public string ID_PHASE_TYPE { get;set;}
		/// <summary>
		/// The ID_CRD_ group holds a rate, a quantity and a date, each set on its own.
		/// </summary>
		public decimal ID_CRD_RATE { get;set;}
		public decimal ID_CRD_QUANTITY { get;set;}
		public DateTime ID_CRD_DATE { get;set;}
		public decimal ID_SETOFF_AMT { get;set;}
		#endregion
	}
	#endregion
}
