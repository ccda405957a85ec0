/*
 * Holds one record of a code, numbers, text and created/modified fields as auto-properties.
 * RG_NOOFCATEGORIES is not checked against any GL_RPTGRAPHDTL instances.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTGRAPH
	{
		public string RG_RPT_CODE { get; set; }
		public decimal RG_GRAPH_NUMBER { get; set; }
		public decimal RG_NOOFCATEGORIES { get; set; }
		public string RG_DESC { get; set; }
		public string RG_CREATEDBY { get; set; }
		public string RG_MODIFIEDBY { get; set; }
		public DateTime RG_CREATEDWHEN { get; set; }
		public DateTime RG_MODIFIEDWHEN { get; set; }
	}
}
