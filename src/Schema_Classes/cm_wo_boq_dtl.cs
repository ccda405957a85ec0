/*
 * A plain holder of auto-properties with no logic; WOM_CODE, TDRM_CODE and WOM_TYPE repeat members
 * of CM_WO_MASTER, and nothing here derives WOBD_AMOUNT from WOBD_QTY and WOBD_RATE.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_WO_BOQ_DTL
	{
		public string WOM_CODE { get; set; }
		public string TDRM_CODE { get; set; }
		public decimal WOM_TYPE { get; set; }
		public string WOBD_SEQNO { get; set; }
		public string BOQ_CODE { get; set; }
		public string WOBD_DESC { get; set; }
		public decimal WOBD_QTY_TAG { get; set; }
		public decimal WOBD_QTY { get; set; }
		public decimal WOBD_RATE_TAG { get; set; }
		public decimal WOBD_RATE { get; set; }
		public decimal WOBD_AMOUNT { get; set; }
		public string WOBD_NARRATION { get; set; }
		public string WOBD_CREATEDBY { get; set; }
		public DateTime WOBD_CREATEDWHEN { get; set; }
		public string WOBD_MODIFIEDBY { get; set; }
		public DateTime WOBD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string PACKU_CODE { get; set; }
		/// <summary>
		/// The only float here: it is binary floating point, so 0.1 is held inexactly, and a
		/// decimal needs an explicit cast to be assigned to it.
		/// </summary>
		public float WOBD_QTY_REMAIN { get; set; }
		public decimal WOBD_ITEMTYPE { get; set; }
	}
}
