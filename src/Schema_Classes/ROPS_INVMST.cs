/*
 * Plain header record whose properties are set and read directly. Strings default to null,
 * decimals to 0 and dates to DateTime.MinValue, and no field is computed from another.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_INVMST
	public class ROPS_INVMST
	{
		#region Public Properties
		public string IM_CO_CODE { get;set;}
		public string IM_SITE_CODE { get;set;}
		public string IM_YEAR { get;set;}
		public decimal IM_PERIOD { get;set;}
		public string IM_NO { get;set;}
		/// <summary>
		/// IM_DT, IM_CUST_INVC_DT and the two audit timestamps are non-nullable DateTime.
		/// </summary>
		public DateTime IM_DT { get;set;}
		public string IM_DOCTYPE { get;set;}
		public string IM_VCHR_TYPE { get;set;}
		public string IM_DEPT_CODE { get;set;}
		public string IM_COSTCNTR_CODE { get;set;}
		public string IM_CUST_CODE { get;set;}
		public string IM_CUST_TYPE { get;set;}
		public string IM_CURR_CODE { get;set;}
		public string IM_NARR { get;set;}
		public string IM_TYPE { get;set;}
		/// <summary>
		/// IM_PST_TAG, IM_VER_TAG, IM_SETOFF_TAG and IM_RECEIPT_TAG are strings, so they accept any
		/// text.
		/// </summary>
		public string IM_PST_TAG { get;set;}
		public string IM_VER_TAG { get;set;}
		public string IM_VER_LVL_HIST { get;set;}
		public string IM_USR_HIST { get;set;}
		public string IM_CUST_INVC_NO { get;set;}
		public DateTime IM_CUST_INVC_DT { get;set;}
		/// <summary>
		/// Five numbered rates live in separate properties rather than a collection.
		/// </summary>
		public decimal IM_EXCHRT_REPCURR1 { get;set;}
		public decimal IM_EXCHRT_REPCURR2 { get;set;}
		public decimal IM_EXCHRT_REPCURR3 { get;set;}
		public decimal IM_EXCHRT_REPCURR4 { get;set;}
		public decimal IM_EXCHRT_REPCURR5 { get;set;}
		public string IM_CREATEDBY { get;set;}
		public DateTime IM_CREATEDWHEN { get;set;}
		public string IM_MODIFIEDBY { get;set;}
		public DateTime IM_MODIFIEDWHEN { get;set;}
		/// <summary>
		/// IM_CREDITDAYS is only a stored number; no due date is worked out from it here.
		/// </summary>
		public decimal IM_CREDITDAYS { get;set;}
		public decimal IM_SETOFF_AMT { get;set;}
		public string IM_SETOFF_TAG { get;set;}
		/// <summary>
		/// IM_TOTAL_AMT and IM_SETOFF_AMT are assigned directly, not summed from any detail rows.
		/// </summary>
		public decimal IM_TOTAL_AMT { get;set;}
		public string IM_CRM_NO { get;set;}
		public string IM_DOC_MEMO { get;set;}
		public string IM_BANK_CODE { get;set;}
		public string IM_MEDIA_TYPE { get;set;}
		/// <summary>
		/// Ten analysis strings, five ending _SUP and five ending _CUST, are independent of each
		/// other.
		/// </summary>
		public string IM_ANA1_SUP { get;set;}
		public string IM_ANA2_SUP { get;set;}
		public string IM_ANA3_SUP { get;set;}
		public string IM_ANA4_SUP { get;set;}
		public string IM_ANA5_SUP { get;set;}
		public string IM_ANA1_CUST { get;set;}
		public string IM_ANA2_CUST { get;set;}
		public string IM_ANA3_CUST { get;set;}
		public string IM_ANA4_CUST { get;set;}
		public string IM_ANA5_CUST { get;set;}
		public string IM_RECEIPT_TAG { get;set;}
		/// <summary>
		/// IM_CRO_COCODE through IM_CRO_NO have the same types in the same order as the first five
		/// properties of ROPS_CRO_MST, and IM_CRO_TYPE follows.
		/// </summary>
		public string IM_CRO_COCODE { get;set;}
		public string IM_CRO_SITECODE { get;set;}
		public string IM_CRO_YEAR { get;set;}
		public decimal IM_CRO_PERIOD { get;set;}
		public string IM_CRO_NO { get;set;}
		public string IM_CRO_TYPE { get;set;}
		#endregion
	}
	#endregion
}
