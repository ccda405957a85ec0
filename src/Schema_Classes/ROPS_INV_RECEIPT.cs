/*
 * Holds one record's values with no behaviour; amounts and identifiers are stored as given.
 */
namespace pelraTo.Schema_Classes
{
	#region ROPS_INV_RECEIPT
	public class ROPS_INV_RECEIPT
	{
		#region Public Properties
		public string IRR_CO_CODE { get;set;}
		public string IRR_YEAR { get;set;}
		public decimal IRR_SERNO { get;set;}
		public string IRR_TYPE { get;set;}
		/// <summary>
		/// The IRR_IM_ and IRR_RM_ groups each hold four values typed string, string, decimal,
		/// string, and the IRR_IM_ suffixes match ROPS_INVMST's IM_SITE_CODE, IM_YEAR, IM_PERIOD
		/// and IM_NO.
		/// </summary>
		public string IRR_IM_SITE_CODE { get;set;}
		public string IRR_IM_YEAR { get;set;}
		public decimal IRR_IM_PERIOD { get;set;}
		public string IRR_IM_NO { get;set;}
		public string IRR_RM_SITE_CODE { get;set;}
		public string IRR_RM_YEAR { get;set;}
		public decimal IRR_RM_PERIOD { get;set;}
		public string IRR_RM_NO { get;set;}
		public decimal IRR_AMT { get;set;}
		public string IRR_REC_TYPE { get;set;}
		#endregion
	}
	#endregion
}
