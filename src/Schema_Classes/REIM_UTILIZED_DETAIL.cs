/*
 * Holds one record's values; amounts and dates are stored as given, never computed here.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region REIM_UTILIZED_DETAIL
	public class REIM_UTILIZED_DETAIL
	{
		#region Public Properties
		public string RUD_ID { get;set;}
		public decimal RUD_IPERIOD { get;set;}
		public decimal RUD_IYEAR { get;set;}
		public string RUD_SEMPLOYEE { get;set;}
		public string RUD_STYPE_ID { get;set;}
		public string RUD_IRGP_ID { get;set;}
		/// <summary>
		/// Both dates are non-nullable DateTime and default to DateTime.MinValue; nothing checks
		/// that RUD_APPROVE_DATE falls on or after RUD_REQUEST_DATE.
		/// </summary>
		public DateTime RUD_REQUEST_DATE { get;set;}
		public DateTime RUD_APPROVE_DATE { get;set;}
		public decimal RUD_DECUTILIZED { get;set;}
		public decimal RUD_DECUPTO_UTILIZED { get;set;}
		#endregion
	}
	#endregion
}
