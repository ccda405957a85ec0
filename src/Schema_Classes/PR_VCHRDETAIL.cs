/*
 * Holds one row of values as public auto-properties with no logic, checks or constructor of its
 * own; unset strings stay null and unset decimals stay 0.
 */
namespace pelraTo.Schema_Classes
{
	#region PR_VCHRDETAIL
	public class PR_VCHRDETAIL
	{
		#region Public Properties
		/// <summary>
		/// The first five properties have the same suffixes and types, in the same order, as the
		/// first five of PR_VCHRMASTER, and PR_VD_TRANS_NO follows them.
		/// </summary>
		public string PR_VD_CO_CODE { get; set; }
		public string PR_VD_VCHR_TYPE { get; set; }
		public string PR_VD_YEAR { get; set; }
		public decimal PR_VD_PER { get; set; }
		public string PR_VD_NO { get; set; }
		public decimal PR_VD_TRANS_NO { get; set; }
		public string PR_VD_DESC { get; set; }
		public string PR_VD_ACC_CODE { get; set; }
		public string PR_VD_COSTCNTR_CODE { get; set; }
		public decimal PR_VD_DR_AMT { get; set; }
		public decimal PR_CR_DR_AMT { get; set; }
		public string PR_VD_PAY { get; set; }
		public decimal PR_VD_CR_AMT { get; set; }
		public string PR_VD__BUSINESS_AREA { get; set; }
		#endregion
	}
	#endregion
}
