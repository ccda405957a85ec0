/*
 * Carries one record's text fields and timestamps, set and read directly.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_MEDIA
	public class ROPS_MEDIA
	{
		#region Public Properties
		public string MD_CO_CODE { get;set;}
		public string MD_CODE { get;set;}
		public string MD_DESC { get;set;}
		public string MD_MEDIUM { get;set;}
		public string MD_ACTIVE { get;set;}
		public string MD_CREATEDBY { get;set;}
		/// <summary>
		/// Both timestamps default to DateTime.MinValue because DateTime cannot be null.
		/// </summary>
		public DateTime MD_CREATEDWHEN { get;set;}
		public string MD_MODIFIEDBY { get;set;}
		public DateTime MD_MODIFIEDWHEN { get;set;}
		#endregion
	}
	#endregion
}
