/*
 * A plain holder of auto-properties with no logic; LBR_CODE, DW_PROJECT_CODE, ATM_YEAR, ATM_MONTH
 * and ATM_FORTNIGHT repeat members of DW_ATTENDANCE_MASTER, and PYM_CODE repeats one of
 * DW_PAYMENT.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_ATTENDANCE_DTL
	{
		public string LBR_CODE { get; set; }
		public string DW_PROJECT_CODE { get; set; }
		public string ATM_YEAR { get; set; }
		public decimal ATM_MONTH { get; set; }
		public decimal ATM_FORTNIGHT { get; set; }
		public string ATD_SEQNO { get; set; }
		/// <summary>
		/// Nothing keeps ATD_TIMEIN before ATD_TIMEOUT; both are non-nullable, so a missing time
		/// reads DateTime.MinValue.
		/// </summary>
		public DateTime ATD_TIMEIN { get; set; }
		public DateTime ATD_TIMEOUT { get; set; }
		public string ATD_NARRATION { get; set; }
		public string ATD_CREATEDBY { get; set; }
		public DateTime ATD_CREATEDWHEN { get; set; }
		public string ATD_MODIFIEDBY { get; set; }
		public DateTime ATD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal ATD_TYPE { get; set; }
		public string PYM_CODE { get; set; }
		public decimal ATD_STD_RATE { get; set; }
		/// <summary>
		/// Nothing here derives ATD_AMOUNT from ATD_STD_RATE.
		/// </summary>
		public decimal ATD_AMOUNT { get; set; }
	}
}
