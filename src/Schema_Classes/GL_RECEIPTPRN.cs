/*
 * Holds one record of codes, text and four decimal placement and size values as auto-properties.
 * The decimals accept fractions and negatives, and the two DateTime fields read DateTime.MinValue
 * when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RECEIPTPRN
	{
		public string REP_CO_CODE { get; set; }
		public string REP_ITEM_CODE { get; set; }
		public string REP_ITEM_DESC { get; set; }
		public string REP_PRINT { get; set; }
		public decimal REP_X_AXIS { get; set; }
		public decimal REP_Y_AXIS { get; set; }
		public decimal REP_WIDTH { get; set; }
		public decimal REP_FONTSIZE { get; set; }
		public string REP_CREATEDBY { get; set; }
		public DateTime REP_CREATEDWHEN { get; set; }
		public string REP_MODIFIEDBY { get; set; }
		public DateTime REP_MODIFIEDWHEN { get; set; }
		public string REP_LABEL { get; set; }
	}
}
