/*
 * Stores one record's strings and timestamps with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_CUST_COSTCNTR
	public class ROPS_CUST_COSTCNTR
	{
		#region Public Properties
		public string CUC_CUSTTYPE { get;set;}
		public string CUC_MEDIATYPE { get;set;}
		public string CUC_COSTCNTR { get;set;}
		public string CUC_CREATEDBY { get;set;}
		/// <summary>
		/// Both timestamps are non-nullable DateTime and read DateTime.MinValue until set.
		/// </summary>
		public DateTime CUC_CREATEDWHEN { get;set;}
		public string CUC_MODIFIEDBY { get;set;}
		public DateTime CUC_MODIFIEDWHEN { get;set;}
		#endregion
	}
	#endregion
}
