/*
 * A plain holder of auto-properties with no logic; it pairs the WOM_CODE, TDRM_CODE and WOM_TYPE
 * members found in CM_WO_MASTER with the TRM_CODE and TRM_TYPE members found in CM_TERMS.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_WO_TERMS_DTL
	{
		public string WOM_CODE { get; set; }
		public string TDRM_CODE { get; set; }
		public decimal WOM_TYPE { get; set; }
		public string WOTD_SEQNO { get; set; }
		public string TRM_CODE { get; set; }
		public decimal TRM_TYPE { get; set; }
		public string WOTD_DESC { get; set; }
		public string WOTD_NARRATION { get; set; }
		public string WOTD_CREATEDBY { get; set; }
		public DateTime WOTD_CREATEDWHEN { get; set; }
		public string WOTD_MODIFIEDBY { get; set; }
		public DateTime WOTD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
