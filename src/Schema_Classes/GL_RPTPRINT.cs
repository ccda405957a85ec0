/*
 * Holds one row of text and six decimal column values as auto-properties. The six values are
 * separate properties, so code that loops over columns must name each one.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTPRINT
	{
		public string RP_RPT_CODE { get; set; }
		public decimal RP_RW_NO { get; set; }
		public decimal RP_SR_NO { get; set; }
		public string RP_DESCRIPTION { get; set; }
		public decimal RP_CL1_VALUE { get; set; }
		public decimal RP_CL2_VALUE { get; set; }
		public decimal RP_CL3_VALUE { get; set; }
		public decimal RP_CL4_VALUE { get; set; }
		public decimal RP_CL5_VALUE { get; set; }
		public decimal RP_CL6_VALUE { get; set; }
		/// <summary>
		/// Plain text; nothing here limits its values.
		/// </summary>
		public string RP_STYLE { get; set; }
		public string RP_CREATEDBY { get; set; }
		public string RP_MODIFIEDBY { get; set; }
		public DateTime RP_CREATEDWHEN { get; set; }
		public DateTime RP_MODIFIEDWHEN { get; set; }
	}
}
