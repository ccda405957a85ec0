/*
 * Carries one record of string values plus a single DateTime as plain auto-properties; nothing
 * checks the stored values against one another.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_PREFDETAIL
	{
		public string PD_APPCODE { get; set; }
		public string PD_PRGCODE { get; set; }
		public string PD_PROPERTYCODE { get; set; }
		public string PD_PROPERTYDESC { get; set; }
		public string PD_STATEMENT { get; set; }
		public string PD_DEFAULTVALUE { get; set; }
		public string PD_USERVALUE { get; set; }
		public string PD_TYPE { get; set; }
		/// <summary>
		/// Plain text: nothing here parses it or tests PD_USERVALUE against it.
		/// </summary>
		public string PD_VALIDRANGE { get; set; }
		public string PD_HELP { get; set; }
		public string PD_MODIFIEDBY { get; set; }
		public DateTime PD_MODIFIEDWHEN { get; set; }
		public string PD_PROPERTYCODEPAR { get; set; }
		public string PD_CO_CODE { get; set; }
		public string PD_SITE_CODE { get; set; }
	}
}
