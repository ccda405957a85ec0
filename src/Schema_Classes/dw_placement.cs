/*
 * A plain holder of auto-properties with no logic; strings may be null and unset DateTime members
 * read DateTime.MinValue, since nothing enforces a value.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_PLACEMENT
	{
		public string PLC_CODE { get; set; }
		public string PLC_DESC { get; set; }
		public string PLC_NARRATION { get; set; }
		public string PLC_CREATEDBY { get; set; }
		public DateTime PLC_CREATEDWHEN { get; set; }
		public string PLC_MODIFIEDBY { get; set; }
		public DateTime PLC_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
