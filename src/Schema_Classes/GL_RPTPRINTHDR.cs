/*
 * Holds titles, page text, six column headings and a decimal column count as auto-properties.
 * RH_TOT_COLUMNS is not checked against the six heading fields, so a value above 6 or below 0 is
 * stored as given.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTPRINTHDR
	{
		public string RH_RPT_CODE { get; set; }
		public string RH_TITLE1 { get; set; }
		public string RH_TITLE2 { get; set; }
		public string RH_TITLE3 { get; set; }
		public string RH_PG_HEADER { get; set; }
		public string RH_PG_FOOTER { get; set; }
		public string RH_CL1_HEADING { get; set; }
		public string RH_CL2_HEADING { get; set; }
		public string RH_CL3_HEADING { get; set; }
		public string RH_CL4_HEADING { get; set; }
		public string RH_CL5_HEADING { get; set; }
		public string RH_CL6_HEADING { get; set; }
		public decimal RH_TOT_COLUMNS { get; set; }
		public string RH_CREATEDBY { get; set; }
		public string RH_MODIFIEDBY { get; set; }
		public DateTime RH_CREATEDWHEN { get; set; }
		public DateTime RH_MODIFIEDWHEN { get; set; }
	}
}
