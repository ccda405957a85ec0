/*
 * Holds three string values as auto-properties, each null until assigned.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_REPORTTOTALSTPDTL
	{
		public string RTD_CODE { get; set; }
		public string RTD_CODE_NOTETOT { get; set; }
		public string RTD_COLTYPE { get; set; }
	}
}
