/*
 * A plain holder of auto-properties with no logic or checks; numeric members are decimal and date
 * members are non-nullable DateTime, so unset ones read 0 and DateTime.MinValue.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_TERMS
	{
		public string TRM_CODE { get; set; }
		public decimal TRM_TYPE { get; set; }
		public string TRM_DESC { get; set; }
		public decimal TRM_DEFAULT { get; set; }
		public decimal TRM_SCREEN_TYPE { get; set; }
		public string TRM_CREATEDBY { get; set; }
		public DateTime TRM_CREATEDWHEN { get; set; }
		public string TRM_MODIFIEDBY { get; set; }
		public DateTime TRM_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
