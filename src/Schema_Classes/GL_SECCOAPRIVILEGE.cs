/*
 * Holds one record of codes, a from/to account range and string flags as auto-properties. Nothing
 * checks that SCP_ACC_CODE_FR sorts before SCP_ACC_CODE_TO.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SECCOAPRIVILEGE
	{
		public string SCP_UG_CODE { get; set; }
		public string SCP_CO_CODE { get; set; }
		public string SCP_MST_ACC_CODE { get; set; }
		public string SCP_ACC_CODE_FR { get; set; }
		public string SCP_ACC_CODE_TO { get; set; }
		public string SCP_CREATION { get; set; }
		public string SCP_REPORT { get; set; }
		public string SCP_CREATEDBY { get; set; }
		public DateTime SCP_CREATEDWHEN { get; set; }
		public string SCP_MODIFIEDBY { get; set; }
		public DateTime SCP_MODIFIEDWHEN { get; set; }
	}
}
