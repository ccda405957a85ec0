/*
 * A plain holder of auto-properties with no logic; PYM_CODE also appears in DW_ATTENDANCE_DTL.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_PAYMENT
	{
		public string PYM_CODE { get; set; }
		public string PYM_DESC { get; set; }
		public decimal PYM_TYPE { get; set; }
		public decimal PYM_STANDARD_RATE { get; set; }
		public decimal PYM_FORMULA_TAG { get; set; }
		/// <summary>
		/// PYM_FORMULA and PYM_REAL_FORMULA are plain strings; nothing here parses, evaluates or
		/// keeps them in step, and PYM_FORMULA_TAG is decimal rather than bool.
		/// </summary>
		public string PYM_FORMULA { get; set; }
		public string PYM_REAL_FORMULA { get; set; }
		public string PYM_NARRATION { get; set; }
		public string PYM_CREATEDBY { get; set; }
		public DateTime PYM_CREATEDWHEN { get; set; }
		public string PYM_MODIFIEDBY { get; set; }
		public DateTime PYM_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
