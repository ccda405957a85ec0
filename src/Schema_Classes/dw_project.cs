/*
 * A plain holder of auto-properties with no logic; DW_PROJECT_CODE also appears in the labor,
 * attendance and user-project classes.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_PROJECT
	{
		public string DW_PROJECT_CODE { get; set; }
		public string DW_PROJECT_DESC { get; set; }
		public decimal DW_PROJECT_TYPE { get; set; }
		public decimal DW_PROJECT_LEVEL { get; set; }
		public string DW_PROJECT_GL_CC_CODE { get; set; }
		public string DW_PROJECT_CREATEDBY { get; set; }
		public string DW_PROJECT_MODIFIEDBY { get; set; }
		public DateTime DW_PROJECT_CREATEDWHEN { get; set; }
		public DateTime DW_PROJECT_MODIFIEDWHEN { get; set; }
		/// <summary>
		/// These members are decimal, so 4.5 is held exactly; nothing checks one against another.
		/// </summary>
		public decimal DW_PROJECT_STD_HOURS { get; set; }
		public decimal DW_PROJECT_HRS_DAY { get; set; }
		public decimal DW_PROJECT_HALFDAY_HRS { get; set; }
		public decimal DW_PROJECT_ABSENT_HRS { get; set; }
		/// <summary>
		/// Non-nullable DateTime, so unset ones read DateTime.MinValue.
		/// </summary>
		public DateTime DW_PROJECT_DEFAULT_IN { get; set; }
		public DateTime DW_PROJECT_DEFAULT_OUT { get; set; }
	}
}
