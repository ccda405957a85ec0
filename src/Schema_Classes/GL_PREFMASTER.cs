/*
 * Holds five string values as auto-properties, each null until set, with no logic.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_PREFMASTER
	{
		public string PF_APPCODE { get; set; }
		public string PF_PRGCODE { get; set; }
		public string PF_PRGDESC { get; set; }
		public string PF_CO_CODE { get; set; }
		public string PF_SITE_CODE { get; set; }
	}
}
