/*
 * A plain holder of auto-properties with no logic; strings may be null, and unset DateTime and
 * decimal members read DateTime.MinValue and 0.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_TDR_UTLDTL
	{
		public string TDRM_CODE { get; set; }
		/// <summary>
		/// A string, so ordering by it is textual: "10" sorts before "9".
		/// </summary>
		public string TDRUD_SEQNO { get; set; }
		public string UTL_CODE { get; set; }
		public string TDRUD_NARRATION { get; set; }
		public string TDRUD_CREATEDBY { get; set; }
		public DateTime TDRUD_CREATEDWHEN { get; set; }
		public string TDRUD_MODIFIEDBY { get; set; }
		public DateTime TDRUD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
