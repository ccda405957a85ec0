/*
 * A plain holder of auto-properties with no logic; WOM_CODE, TDRM_CODE and WOM_TYPE repeat members
 * of CM_WO_MASTER.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_WO_ITM_DTL
	{
		public string WOM_CODE { get; set; }
		public string TDRM_CODE { get; set; }
		public decimal WOM_TYPE { get; set; }
		/// <summary>
		/// A string, so ordering by it is textual, with "10" sorting before "9".
		/// </summary>
		public string WOID_SEQNO { get; set; }
		public string ITM_ITEMCODE { get; set; }
		public string WOID_DESC { get; set; }
		public string PACKU_CODE { get; set; }
		/// <summary>
		/// Decimal and non-nullable, so an unset rate reads 0 rather than null.
		/// </summary>
		public decimal WOID_RATE { get; set; }
		public string WOID_NARRATION { get; set; }
		public string WOID_CREATEDBY { get; set; }
		public DateTime WOID_CREATEDWHEN { get; set; }
		public string WOID_MODIFIEDBY { get; set; }
		public DateTime WOID_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
