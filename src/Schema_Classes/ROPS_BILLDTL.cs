/*
 * Holds one row's values as public auto-properties with no constructor, validation or calculation.
 * Strings default to null, decimals to 0 and the single DateTime to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_BILLDTL
	public class ROPS_BILLDTL
	{
		#region Public Properties
		/// <summary>
		/// The first five properties share suffixes and types with the first five of ROPS_BILLMST,
		/// and BD_TRANSNO follows them.
		/// </summary>
		public string BD_CO_CODE { get;set;}
		public string BD_SITE_CODE { get;set;}
		public string BD_YEAR { get;set;}
		public decimal BD_PERIOD { get;set;}
		public string BD_NO { get;set;}
		public decimal BD_TRANSNO { get;set;}
		public string BD_NARR { get;set;}
		public string BD_ADV { get;set;}
		public string BD_DISC_TYPE { get;set;}
		/// <summary>
		/// Rates, discount, tax, gross and net amounts are stored side by side; nothing here
		/// derives one from another, so each must be assigned on its own.
		/// </summary>
		public decimal BD_DISC_RATE { get;set;}
		public decimal BD_DISC_AMT { get;set;}
		public string BD_WHT_TYPE { get;set;}
		public decimal BD_TAXABLE_AMT { get;set;}
		public decimal BD_GROSS_AMT { get;set;}
		public decimal BD_NET_AMT { get;set;}
		public string BD_COSTCNTR_CODE { get;set;}
		/// <summary>
		/// The six BD_ROD_ properties form a group under one prefix: three strings, a decimal, a
		/// string and a decimal.
		/// </summary>
		public string BD_ROD_SITECODE { get;set;}
		public string BD_ROD_YEAR { get;set;}
		public decimal BD_ROD_PERIOD { get;set;}
		public string BD_ROD_RONO { get;set;}
		public string BD_ROD_MEDIATYPE { get;set;}
		public decimal BD_ROD_TRANSNO { get;set;}
		public decimal BD_CHQ_SETOFF_AMT { get;set;}
		public string BD_CHQ_SETOFF_TAG { get;set;}
		public string BD_STAX_TYPE { get;set;}
		public decimal BD_STAX_RATE { get;set;}
		public decimal BD_STAX_AMT { get;set;}
		public decimal BD_STAXABLE_AMT { get;set;}
		/// <summary>
		/// BD_NARRATION is separate from BD_NARR; setting one leaves the other unchanged.
		/// </summary>
		public string BD_NARRATION { get;set;}
		public string BD_PHASE_TYPE { get;set;}
		public string BD_CUST_CODE { get;set;}
		public DateTime BD_DATE { get;set;}
		public decimal BD_QTY { get;set;}
		public decimal BD_RATE { get;set;}
		public string BD_COM_TYPE { get;set;}
		public decimal BD_COM_RATE { get;set;}
		public decimal BD_COM_AMT { get;set;}
		#endregion
	}
	#endregion
}
