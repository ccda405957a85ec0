/*
 * Plain record of strings and timestamps with no logic of its own.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_POSITION
	public class ROPS_POSITION
	{
		#region Public Properties
		public string POS_CO_CODE { get;set;}
		public string POS_CODE { get;set;}
		public string POS_DESC { get;set;}
		public string POS_ACTIVE { get;set;}
		public string POS_CREATEDBY { get;set;}
		public DateTime POS_CREATEDWHEN { get;set;}
		public string POS_MODIFIEDBY { get;set;}
		public DateTime POS_MODIFIEDWHEN { get;set;}
		/// <summary>
		/// POS_TYPE is separate from POS_CODE; nothing links or checks the two.
		/// </summary>
		public string POS_TYPE { get;set;}
		#endregion
	}
	#endregion
}
