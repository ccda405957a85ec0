/*
 * A plain holder of auto-properties with no logic; it repeats the LBR_CODE, DW_PROJECT_CODE,
 * ATM_YEAR, ATM_MONTH and ATM_FORTNIGHT members of DW_ATTENDANCE_MASTER and holds one ATIOD_TIME
 * rather than separate in and out times.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_ATTENDANCE_INOUT_DTL
	{
		public string LBR_CODE { get; set; }
		public string DW_PROJECT_CODE { get; set; }
		public string ATM_YEAR { get; set; }
		public decimal ATM_MONTH { get; set; }
		public decimal ATM_FORTNIGHT { get; set; }
		public string ATIOD_SEQNO { get; set; }
		public DateTime ATIOD_TIME { get; set; }
		public string ATIOD_SHIFT { get; set; }
		public string ATIOD_STATUS { get; set; }
		/// <summary>
		/// Decimal, not bool, so any value can be stored.
		/// </summary>
		public decimal ATIOD_VALID_TAG { get; set; }
		public string ATIOD_NARRATION { get; set; }
		public string ATIOD_CREATEDBY { get; set; }
		public DateTime ATIOD_CREATEDWHEN { get; set; }
		public string ATIOD_MODIFIEDBY { get; set; }
		public DateTime ATIOD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
