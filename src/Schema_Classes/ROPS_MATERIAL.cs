/*
 * Plain property holder with no validation or behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_MATERIAL
	public class ROPS_MATERIAL
	{
		#region Public Properties
		public string MT_CO_CODE { get;set;}
		public string MT_CODE { get;set;}
		public string MT_DESC { get;set;}
		/// <summary>
		/// MT_ACTIVE is a string, so it holds any text rather than true or false.
		/// </summary>
		public string MT_ACTIVE { get;set;}
		public string MT_CREATEDBY { get;set;}
		public DateTime MT_CREATEDWHEN { get;set;}
		public string MT_MODIFIEDBY { get;set;}
		public DateTime MT_MODIFIEDWHEN { get;set;}
		public string MT_MEDIATYPE { get;set;}
		#endregion
	}
	#endregion
}
