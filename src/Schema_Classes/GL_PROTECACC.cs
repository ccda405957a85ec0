/*
 * Holds one record of codes and a decimal level as auto-properties. Here the two time stamps are
 * DateTime?, so an unset value is null rather than DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_PROTECACC
	{
		public string PA_CO_CODE { get; set; }
		public string PA_ACC_CODE { get; set; }
		public string PA_VCHR_TYPE { get; set; }
		public string PA_PROTEC_ON { get; set; }
		public decimal PA_PROTEC_LVL { get; set; }
		public string PA_CREATEDBY { get; set; }
		public string PA_MODIFIEDBY { get; set; }
		public DateTime? PA_CREATEDWHEN { get; set; }
		public DateTime? PA_MODIFIEDWHEN { get; set; }
		public string PA_ACC_CODE_TO { get; set; }
		public string PA_SITE_CODE { get; set; }
	}
}
