/*
 * Holds one record of decimal numbers, a name and created/modified fields. Nothing here ties
 * RGD_GRAPH_NUMBER to a GL_RPTGRAPH instance.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTGRAPHDTL
	{
		public decimal RGD_GRAPH_NUMBER { get; set; }
		public decimal RGD_CATEGORY { get; set; }
		public decimal RGD_AMOUNT { get; set; }
		public string RGD_NAME { get; set; }
		public string RGD_CREATEDBY { get; set; }
		public string RGD_MODIFIEDBY { get; set; }
		public DateTime RGD_CREATEDWHEN { get; set; }
		public DateTime RGD_MODIFIEDWHEN { get; set; }
	}
}
