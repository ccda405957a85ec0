/*
 * Holds one header record with no behaviour; each property is read and written as is.
 */
using System;

namespace pelraTo.Schema_Classes
{
	#region ROPS_CRO_MST
	public class ROPS_CRO_MST
	{
		#region Public Properties
		public string CRM_COCODE { get;set;}
		public string CRM_SITECODE { get;set;}
		public string CRM_YEAR { get;set;}
		public decimal CRM_PERIOD { get;set;}
		public string CRM_CRONO { get;set;}
		public string CRM_TYPE { get;set;}
		public string CRM_NO { get;set;}
		/// <summary>
		/// CRM_DATE, CRM_ORDERDATE and the two audit timestamps are non-nullable and default to
		/// DateTime.MinValue.
		/// </summary>
		public DateTime CRM_DATE { get;set;}
		public DateTime CRM_ORDERDATE { get;set;}
		public string CRM_ORDERREF { get;set;}
		public string CRM_CUST_CODE { get;set;}
		/// <summary>
		/// CRM_CUST_TYPE and CRM_CUSTTYPE are two distinct properties; writing one does not change
		/// the other.
		/// </summary>
		public string CRM_CUST_TYPE { get;set;}
		public string CRM_CREATEDBY { get;set;}
		public string CRM_MODIFIEDBY { get;set;}
		public DateTime CRM_CREATEDWHEN { get;set;}
		public DateTime CRM_MODIFIEDWHEN { get;set;}
		public string CRM_NARRATION { get;set;}
		public string CRM_VERIFIED { get;set;}
		public string CRM_VER_LVL_HIST { get;set;}
		public string CRM_USR_HIST { get;set;}
		public string CRM_CUSTTYPE { get;set;}
		public string CRM_ISFINALIZE { get;set;}
		public string CRM_DOCTYPE { get;set;}
		public string CRM_POSTED { get;set;}
		/// <summary>
		/// Five numbered decimal rates are kept as separate properties, each starting at 0.
		/// </summary>
		public decimal CRM_EXCHRT_REPCUR1 { get;set;}
		public decimal CRM_EXCHRT_REPCUR2 { get;set;}
		public decimal CRM_EXCHRT_REPCUR3 { get;set;}
		public decimal CRM_EXCHRT_REPCUR4 { get;set;}
		public decimal CRM_EXCHRT_REPCUR5 { get;set;}
		public string CRM_CURR_CODE { get;set;}
		public string CRM_PAY_TERMS { get;set;}
		public string CRM_PID_NO { get;set;}
		public string CRM_TITLE { get;set;}
		/// <summary>
		/// CRM_TOTAL_AMT and CRM_NET_AMT are stored values, not sums over any detail rows.
		/// </summary>
		public decimal CRM_TOTAL_AMT { get;set;}
		public decimal CRM_NET_AMT { get;set;}
		#endregion
	}
	#endregion
}
