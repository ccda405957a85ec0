/*
 * A plain holder of auto-properties with no logic; strings may be null and unset DateTime members
 * read DateTime.MinValue, as nothing here enforces values.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_WORKTYPE
	{
		public string WT_CODE { get; set; }
		public string WT_DESC { get; set; }
		public string WT_NARRATION { get; set; }
		public string WT_CREATEDBY { get; set; }
		public DateTime WT_CREATEDWHEN { get; set; }
		public string WT_MODIFIEDBY { get; set; }
		public DateTime WT_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
