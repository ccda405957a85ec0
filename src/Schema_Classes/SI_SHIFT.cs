/*
 * Holds one record's values as settable properties with no checks.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region SI_SHIFT
	public class SI_SHIFT
	{
		#region Public Properties
		public string SHIFT_CODE { get;set;}
		public string SHIFT_NAME { get;set;}
		/// <summary>
		/// SHIFT_STDT and SHIFT_ENDT are full DateTime values, and nothing checks that the end
		/// follows the start.
		/// </summary>
		public DateTime SHIFT_STDT { get;set;}
		public DateTime SHIFT_ENDT { get;set;}
		/// <summary>
		/// SHIFT_STATUS is a decimal and reads 0 until assigned.
		/// </summary>
		public decimal SHIFT_STATUS { get;set;}
		public string SHIFT_CREATEDBY { get;set;}
		public DateTime SHIFT_CREATEDWHEN { get;set;}
		public string SHIFT_MODIFIEDBY { get;set;}
		public DateTime SHIFT_MODIFIEDWHEN { get;set;}
		#endregion
	}
	#endregion
}
