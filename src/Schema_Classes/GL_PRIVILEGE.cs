/*
 * Holds four string values as auto-properties, each null until assigned.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_PRIVILEGE
	{
		public string PRV_GRP_CODE { get; set; }
		public string PRV_OBJECT_NAME { get; set; }
		public string PRV_BUTTON_NAME { get; set; }
		public string PRV_DUMMY { get; set; }
	}
}
