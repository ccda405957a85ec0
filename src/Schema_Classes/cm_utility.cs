/*
 * A plain holder of auto-properties with no logic; its UTL_CODE string also appears as a member of
 * CM_TDR_UTLDTL, and unset DateTime members read DateTime.MinValue.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_UTILITY
	{
		public string UTL_CODE { get; set; }
		public string UTL_DESC { get; set; }
		public string UTL_NARRATION { get; set; }
		public string UTL_CREATEDBY { get; set; }
		public DateTime UTL_CREATEDWHEN { get; set; }
		public string UTL_MODIFIEDBY { get; set; }
		public DateTime UTL_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
