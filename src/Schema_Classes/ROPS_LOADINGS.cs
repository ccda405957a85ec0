/*
 * Stores one row of strings, one decimal rate and timestamps, with no rules.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_LOADINGS
	public class ROPS_LOADINGS
	{
		#region Public Properties
		public string LD_CO_CODE { get;set;}
		public string LD_POSITION { get;set;}
		public string LD_COLOR { get;set;}
		public string LD_LANG { get;set;}
		public string LD_CUST_TYPE { get;set;}
		/// <summary>
		/// LD_RATE is the only numeric field and reads 0 until set; the string fields before it are
		/// not checked.
		/// </summary>
		public decimal LD_RATE { get;set;}
		public string LD_CREATEDBY { get;set;}
		public DateTime LD_CREATEDWHEN { get;set;}
		public string LD_MODIFIEDBY { get;set;}
		public DateTime LD_MODIFIEDWHEN { get;set;}
		#endregion
	}
	#endregion
}
