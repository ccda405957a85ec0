/*
 * Carries one record's fields as get/set properties, with no validation or derived values.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region REIMB_VDETAIL
	public class REIMB_VDETAIL
	{
		#region Public Properties
		/// <summary>
		/// VD_EMP_CODE, VD_NO and VD_ALLOW_NO are the only text fields; every other value is
		/// decimal or DateTime.
		/// </summary>
		public string VD_EMP_CODE { get;set;}
		public string VD_NO { get;set;}
		public decimal VD_PERIOD { get;set;}
		public string VD_ALLOW_NO { get;set;}
		public decimal VD_TRANSACTION { get;set;}
		public decimal VD_AMOUNT { get;set;}
		public decimal VD_ADJ_AMOUNT { get;set;}
		public decimal VD_DECTAX { get;set;}
		public decimal VD_ITAXOFF { get;set;}
		/// <summary>
		/// Left unassigned, this reads as DateTime.MinValue because DateTime cannot be null.
		/// </summary>
		public DateTime VD_TRAN_DATE { get;set;}
		#endregion
	}
	#endregion
}
