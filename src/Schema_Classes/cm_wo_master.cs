/*
 * A plain holder of auto-properties with no logic or checks; WOM_CODE, TDRM_CODE and WOM_TYPE also
 * appear in the BOQ, item and terms detail classes. Every date member is a non-nullable DateTime
 * and every numeric one a decimal, so an unset value reads DateTime.MinValue or 0 and cannot be
 * told apart from a stored minimum or zero.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_WO_MASTER
	{
		public string WOM_CODE { get; set; }
		public string TDRM_CODE { get; set; }
		public decimal WOM_TYPE { get; set; }
		public string WOM_DESC { get; set; }
		public string WOM_SUBJECT { get; set; }
		public DateTime WOM_DATE { get; set; }
		public string WOM_REF_NO { get; set; }
		public DateTime WOM_REF_DATE { get; set; }
		public string SUP_CODE { get; set; }
		public string WOM_LOCATION { get; set; }
		public DateTime WOM_START_DATE { get; set; }
		public DateTime WOM_COMPLETION_DATE { get; set; }
		public decimal WOM_COMPLETION_PERIOD { get; set; }
		public decimal WOM_COMPLETION_TAG { get; set; }
		public decimal WOM_MAINTENANCE_PERIOD { get; set; }
		public decimal WOM_GUARANTEE_PERIOD { get; set; }
		public string WOM_SPECIFICATION_REF { get; set; }
		public string WOM_DRAWING_REF { get; set; }
		public decimal WOM_BILLING_MODE { get; set; }
		public decimal WOM_BILLING { get; set; }
		/// <summary>
		/// Members come in _PER and _AMT pairs, such as WOM_PENALTY_PER and WOM_PENALTY_AMT;
		/// nothing here derives one from the other or from WOM_CONTRACT_AMT, so any agreement
		/// between them is left to callers.
		/// </summary>
		public decimal WOM_PENALTY_PER { get; set; }
		public decimal WOM_PENALTY_AMT { get; set; }
		public decimal WOM_PENALTY_LIMIT_PER { get; set; }
		public decimal WOM_PENALTY_LIMIT_AMT { get; set; }
		public decimal WOM_RETENTION_PER { get; set; }
		public decimal WOM_RETENTION_AMT { get; set; }
		public decimal WOM_RETENTION_PERIOD { get; set; }
		public decimal WOM_DEDUCT_PER { get; set; }
		public decimal WOM_DEDUCT_AMT { get; set; }
		public decimal WOM_ADVANCE_PER { get; set; }
		public decimal WOM_ADVANCE_AMT { get; set; }
		public decimal WOM_TOBE_RELEASED { get; set; }
		public decimal WOM_INCOMETAX { get; set; }
		public decimal WOM_CONTRACT_AMT { get; set; }
		public string WOM_NARRATION { get; set; }
		public string WOM_ISSUE_PERSON { get; set; }
		public string WOM_CREATEDBY { get; set; }
		public DateTime WOM_CREATEDWHEN { get; set; }
		public string WOM_MODIFIEDBY { get; set; }
		public DateTime WOM_MODIFIEDWHEN { get; set; }
		public decimal WOM_VERIFIED { get; set; }
		public string WOM_VERIFIEDBY { get; set; }
		public DateTime WOM_VERIFIEDWHEN { get; set; }
		public decimal WOM_STATUS { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal WOM_ACCEPT_TAG { get; set; }
		/// <summary>
		/// A separate string from SUP_CODE; the class neither copies nor compares the two.
		/// </summary>
		public string CM_SUP_CODE { get; set; }
		public string WOM_TYPE_OF_WORK { get; set; }
	}
}
