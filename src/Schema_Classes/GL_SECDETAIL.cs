/*
 * Holds one record of codes, a title, a decimal level and created/modified fields. SD_LVL accepts
 * any decimal, including fractions and negatives.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SECDETAIL
	{
		public string SD_SECCOA_CODE { get; set; }
		public string SD_SECACC_CODE { get; set; }
		public string SD_TITLE { get; set; }
		public decimal SD_LVL { get; set; }
		public string SD_TYPE { get; set; }
		public string SD_CREATEDBY { get; set; }
		public string SD_MODIFIEDBY { get; set; }
		public DateTime SD_CREATEDWHEN { get; set; }
		public DateTime SD_MODIFIEDWHEN { get; set; }
		public string SD_SITE_CODE { get; set; }
		public string SD_CO_CODE { get; set; }
	}
}
