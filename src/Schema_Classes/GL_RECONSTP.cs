/*
 * Holds one record of decimal start and length pairs, string flags and created/modified fields as
 * auto-properties. Nothing checks that a start plus its length stays within any text.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RECONSTP
	{
		public string RC_BANK_CODE { get; set; }
		/// <summary>
		/// Decimal, so String.Substring needs it cast to int; a fractional or negative value is not
		/// rejected here.
		/// </summary>
		public decimal RC_ACCOUNT_START { get; set; }
		public decimal RC_ACCOUNT_LENGTH { get; set; }
		public decimal RC_CHQNO_START { get; set; }
		public decimal RC_CHQNO_LENGTH { get; set; }
		public decimal RC_AMOUNT_START { get; set; }
		public decimal RC_AMOUNT_LENGTH { get; set; }
		/// <summary>
		/// Stored alone; nothing here applies it to RC_AMOUNT_START or RC_AMOUNT_LENGTH.
		/// </summary>
		public decimal RC_AMOUNTNO_DEC { get; set; }
		public decimal RC_TYPE_START { get; set; }
		public decimal RC_TYPE_LENGTH { get; set; }
		public decimal RC_DATE_START { get; set; }
		public decimal RC_DATE_LENGTH { get; set; }
		public decimal RC_FILESTART_LINE { get; set; }
		public string RC_CREATEDBY { get; set; }
		public DateTime RC_CREATEDWHEN { get; set; }
		public string RC_MODIFIEDBY { get; set; }
		public DateTime RC_MODIFIEDWHEN { get; set; }
		public string RC_VERIFYREF { get; set; }
		public decimal RC_CRAMOUNT_START { get; set; }
		public decimal RC_CRAMOUNT_LENGTH { get; set; }
		public string RC_FILE_DRCR { get; set; }
		public string RC_FILE_HEADER { get; set; }
		public string RC_FILE_EXCEL { get; set; }
		public string RC_EX_FORMAT2 { get; set; }
	}
}
