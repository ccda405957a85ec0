/*
 * Plain container of settable properties with no behaviour; strings start as null and decimals as
 * 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region PR_VCHRMASTER
	public class PR_VCHRMASTER
	{
		#region Public Properties
		public string PR_VM_CO_CODE { get; set; }
		public string PR_VM_VCHR_TYPE { get; set; }
		public string PR_VM_YEAR { get; set; }
		public decimal PR_VM_PER { get; set; }
		public string PR_VM_NO { get; set; }
		public string PR_VM_DESC { get; set; }
		public decimal PR_VM_PST_TAG { get; set; }
		/// <summary>
		/// DateTime is a non-nullable value type, so a row with no date assigned reads as
		/// DateTime.MinValue, never null.
		/// </summary>
		public DateTime PR_VM_DT { get; set; }
		public string PR_VM_GL_VCHR_NO { get; set; }
		public decimal PR_VM_GL_PER { get; set; }
		#endregion
	}
	#endregion
}
