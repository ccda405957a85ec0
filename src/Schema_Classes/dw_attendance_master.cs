/*
 * A plain holder of auto-properties with no logic or checks; LBR_CODE, DW_PROJECT_CODE, ATM_YEAR,
 * ATM_MONTH and ATM_FORTNIGHT match the same members in both attendance detail classes. ATM_YEAR
 * is a string while ATM_MONTH and ATM_FORTNIGHT are decimal, so comparing periods mixes text and
 * numbers.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_ATTENDANCE_MASTER
	{
		public string LBR_CODE { get; set; }
		public string DW_PROJECT_CODE { get; set; }
		public string ATM_YEAR { get; set; }
		public decimal ATM_MONTH { get; set; }
		public decimal ATM_FORTNIGHT { get; set; }
		public decimal ATM_DAYS_WORKED { get; set; }
		public decimal ATM_HOUR_WORKED { get; set; }
		public decimal ATM_OVERTIME_HOURS { get; set; }
		/// <summary>
		/// Nothing here computes ATM_REGULAR_AMOUNT, ATM_OVERTIME_AMOUNT or ATM_TOTAL_AMOUNT from
		/// hours and rates; each holds whatever a caller sets.
		/// </summary>
		public decimal ATM_REGULAR_AMOUNT { get; set; }
		public decimal ATM_OVERTIME_AMOUNT { get; set; }
		public string ATM_NARRATION { get; set; }
		public string ATM_CREATEDBY { get; set; }
		public DateTime ATM_CREATEDWHEN { get; set; }
		public string ATM_MODIFIEDBY { get; set; }
		public DateTime ATM_MODIFIEDWHEN { get; set; }
		public decimal ATM_VERIFIED { get; set; }
		public string ATM_VERIFIEDBY { get; set; }
		public DateTime ATM_VERIFIEDWHEN { get; set; }
		public decimal ATM_STATUS { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal ATM_PAIDOFF { get; set; }
		public DateTime ATM_PAID_DATE { get; set; }
		public decimal ATM_PAID_AMOUNT { get; set; }
		public decimal ATM_TOTAL_AMOUNT { get; set; }
		/// <summary>
		/// Decimal rather than bool, and the ATM_VCHR members that follow are independent of it;
		/// nothing clears them when it is 0.
		/// </summary>
		public decimal ATM_VCHRCREATED { get; set; }
		public string ATM_VCHRTYPE { get; set; }
		public string ATM_VCHRYEAR { get; set; }
		public decimal ATM_VCHRPERIOD { get; set; }
		public string ATM_VCHRNO { get; set; }
		public string ATM_SCM_VCHR_NO { get; set; }
		public string ATM_COCODE { get; set; }
		public string ATM_BRCODE { get; set; }
		public string ATM_SITECODE { get; set; }
		public decimal ATM_NO_OF_SHIFTS { get; set; }
		public decimal ATM_ACTUAL_HOURS { get; set; }
		public decimal ATM_MILEAGE { get; set; }
		public decimal ATM_ALLOWANCES_AMT { get; set; }
		public decimal ATM_DEDUCTION_AMT { get; set; }
		/// <summary>
		/// These share names with LBR_AGREEDRATE and LBR_OVERTIMERATE of DW_LABOR, but nothing
		/// copies values between the classes.
		/// </summary>
		public decimal ATM_AGREEDRATE { get; set; }
		public decimal ATM_OVERTIMERATE { get; set; }
	}
}
