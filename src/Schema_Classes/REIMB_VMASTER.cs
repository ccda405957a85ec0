/*
 * Simple property bag; nothing here checks or links its values.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region REIMB_VMASTER
	public class REIMB_VMASTER
	{
		#region Public Properties
		public string VM_EMP_CODE { get;set;}
		public string VM_NO { get;set;}
		public string VM_DESCRIPTION { get;set;}
		public DateTime VM_DATE { get;set;}
		/// <summary>
		/// VM_PAIDBY is decimal, not text, so it holds a number and reads 0 when never set.
		/// </summary>
		public decimal VM_PAIDBY { get;set;}
		public string VM_BANK_ACC_NO { get;set;}
		public string VM_BANK_BRANCH { get;set;}
		public decimal VM_PERIOD { get;set;}
		#endregion
	}
	#endregion
}
