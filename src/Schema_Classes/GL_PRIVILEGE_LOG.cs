/*
 * Holds one record of strings and one DateTime as auto-properties; PRL_DATE reads
 * DateTime.MinValue until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_PRIVILEGE_LOG
	{
		public string PRL_USERID { get; set; }
		public DateTime PRL_DATE { get; set; }
		public string PRL_GRP_CODE { get; set; }
		public string PRL_OBJECT_NAME { get; set; }
		public string PRL_BUTTON_NAME { get; set; }
		public string PRL_NEW_VALUE { get; set; }
	}
}
