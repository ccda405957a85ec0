/*
 * Holds three strings and one decimal; RTS_DIVIDEDBY defaults to 0 when unset.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_REPORTTOTALSTP
	{
		public string RTS_CODE { get; set; }
		public string RTS_DESC { get; set; }
		public string RTS_TITLE { get; set; }
		public decimal RTS_DIVIDEDBY { get; set; }
	}
}
