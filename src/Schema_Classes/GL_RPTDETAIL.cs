/*
 * Holds one record of row and column numbers, text, flags and created/modified fields as
 * auto-properties. Nothing prevents two instances from sharing a row and column.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTDETAIL
	{
		public string RD_RPT_CODE { get; set; }
		public decimal RD_ROW_NO { get; set; }
		public decimal RD_COL_NO { get; set; }
		public string RD_FUNCTION { get; set; }
		public string RD_FORMAT { get; set; }
		public string RD_SUPPRESS { get; set; }
		public decimal RD_COLUMNWIDTH { get; set; }
		public string RD_CREATEDBY { get; set; }
		public string RD_MODIFIEDBY { get; set; }
		public DateTime RD_CREATEDWHEN { get; set; }
		public DateTime RD_MODIFIEDWHEN { get; set; }
		public string RD_DATA { get; set; }
		/// <summary>
		/// A separate property from RD_RPT_CODE; nothing here keeps the two equal.
		/// </summary>
		public string RD_RPTCODE { get; set; }
		public string RD_SECCOA_CODE { get; set; }
	}
}
