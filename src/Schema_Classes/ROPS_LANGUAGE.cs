/*
 * Plain record of strings and audit timestamps with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_LANGUAGE
	public class ROPS_LANGUAGE
	{
		#region Public Properties
		public string LAN_CO_CODE { get;set;}
		public string LAN_CODE { get;set;}
		public string LAN_DESC { get;set;}
		/// <summary>
		/// LAN_ACTIVE is text, not a bool, so it holds whatever string is assigned.
		/// </summary>
		public string LAN_ACTIVE { get;set;}
		public string LAN_CREATEDBY { get;set;}
		public DateTime LAN_CREATEDWHEN { get;set;}
		public string LAN_MODIFIEDBY { get;set;}
		public DateTime LAN_MODIFIEDWHEN { get;set;}
		#endregion
	}
	#endregion
}
