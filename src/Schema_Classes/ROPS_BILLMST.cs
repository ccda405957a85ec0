/*
 * Plain record of header values as get/set properties, with no logic. Text defaults to null,
 * numbers to 0 and every DateTime to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_BILLMST
	public class ROPS_BILLMST
	{
		#region Public Properties
		public string BM_CO_CODE { get;set;}
		public string BM_SITE_CODE { get;set;}
		public string BM_YEAR { get;set;}
		public decimal BM_PERIOD { get;set;}
		public string BM_NO { get;set;}
		/// <summary>
		/// BM_DT, BM_SUPPINVC_DT, BM_STAX_INVC_DT, BM_CREATEDWHEN and BM_MODIFIEDWHEN are all
		/// non-nullable DateTime, so a missing date cannot be told apart from DateTime.MinValue.
		/// </summary>
		public DateTime BM_DT { get;set;}
		public string BM_DOCTYPE { get;set;}
		public string BM_VCHR_TYPE { get;set;}
		public string BM_DEPT_CODE { get;set;}
		public string BM_COSTCNTR_CODE { get;set;}
		public string BM_SUPP_CODE { get;set;}
		public string BM_SUPP_TYPE { get;set;}
		public string BM_CURR_CODE { get;set;}
		public string BM_NARR { get;set;}
		public string BM_TYPE { get;set;}
		public string BM_SUPP_INV { get;set;}
		public DateTime BM_SUPPINVC_DT { get;set;}
		/// <summary>
		/// BM_PST_TAG is a string here, while PR_VM_PST_TAG in PR_VCHRMASTER is decimal.
		/// </summary>
		public string BM_PST_TAG { get;set;}
		public string BM_VER_TAG { get;set;}
		public string BM_VER_LVL_HIST { get;set;}
		public string BM_USR_HIST { get;set;}
		public string BM_STAX_INVC_NO { get;set;}
		public DateTime BM_STAX_INVC_DT { get;set;}
		/// <summary>
		/// These five numbered rates are separate properties rather than a collection, so code that
		/// handles them must name each one.
		/// </summary>
		public decimal BM_EXCHRT_REPCURR1 { get;set;}
		public decimal BM_EXCHRT_REPCURR2 { get;set;}
		public decimal BM_EXCHRT_REPCURR3 { get;set;}
		public decimal BM_EXCHRT_REPCURR4 { get;set;}
		public decimal BM_EXCHRT_REPCURR5 { get;set;}
		/// <summary>
		/// Nothing here fills the created and modified fields; they hold only what the caller
		/// assigns.
		/// </summary>
		public string BM_CREATEDBY { get;set;}
		public DateTime BM_CREATEDWHEN { get;set;}
		public string BM_MODIFIEDBY { get;set;}
		public DateTime BM_MODIFIEDWHEN { get;set;}
		public string BM_ROM_NO { get;set;}
		/// <summary>
		/// Ten analysis strings, five ending _SUP and five ending _CUST, are independent and null
		/// until set.
		/// </summary>
		public string BM_ANA1_SUP { get;set;}
		public string BM_ANA2_SUP { get;set;}
		public string BM_ANA3_SUP { get;set;}
		public string BM_ANA4_SUP { get;set;}
		public string BM_ANA5_SUP { get;set;}
		public string BM_ANA1_CUST { get;set;}
		public string BM_ANA2_CUST { get;set;}
		public string BM_ANA3_CUST { get;set;}
		public string BM_ANA4_CUST { get;set;}
		public string BM_ANA5_CUST { get;set;}
		/// <summary>
		/// The BM_RO_ group holds six values under one prefix, only BM_RO_PERIOD being decimal.
		/// </summary>
		public string BM_RO_COCODE { get;set;}
		public string BM_RO_SITECODE { get;set;}
		public string BM_RO_YEAR { get;set;}
		public decimal BM_RO_PERIOD { get;set;}
		public string BM_RO_NO { get;set;}
		public string BM_RO_TYPE { get;set;}
		#endregion
	}
	#endregion
}
