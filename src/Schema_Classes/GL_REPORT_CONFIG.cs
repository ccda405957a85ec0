/*
 * Holds three string values as auto-properties, with no logic or checks.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_REPORT_CONFIG
	{
		public string RC_APPCODE { get; set; }
		public string RC_REP_DESC { get; set; }
		public string RC_MENU_NAME { get; set; }
	}
}
