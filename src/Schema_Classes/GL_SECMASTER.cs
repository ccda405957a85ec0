/*
 * Holds one record of string codes and titles and two DateTime fields as auto-properties. The
 * DateTime fields read DateTime.MinValue until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SECMASTER
	{
		public string SM_SECCOA_CODE { get; set; }
		public string SM_TITLE { get; set; }
		public string SM_CREATEDBY { get; set; }
		public string SM_MODIFIEDBY { get; set; }
		public DateTime SM_CREATEDWHEN { get; set; }
		public DateTime SM_MODIFIEDWHEN { get; set; }
		public string SM_RPTTITLE { get; set; }
		public string SM_SITE_CODE { get; set; }
		public string SM_CO_CODE { get; set; }
	}
}
