/*
 * Carries one record of codes, amounts, a rate and dates as auto-properties, with no calculation
 * between them. All five date fields are DateTime?, so a missing date is null rather than
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RECEIPTS
	{
		public string RE_CO_CODE { get; set; }
		public string RE_YEAR { get; set; }
		public decimal RE_PERIOD { get; set; }
		public string RE_GL_DEBIT_CODE { get; set; }
		public decimal RE_SER_NO { get; set; }
		public string RE_RECEIPT_NO { get; set; }
		public DateTime? RE_DT { get; set; }
		public string RE_RECEIVED_FROM { get; set; }
		public string RE_VCHR_TYPE { get; set; }
		public decimal RE_VCHR_PER { get; set; }
		public string RE_VCHR_NO { get; set; }
		public string RE_CONTRACT_NO { get; set; }
		public string RE_WHT_TYPE { get; set; }
		public decimal RE_TAX_AMT { get; set; }
		/// <summary>
		/// Held apart from RE_TAX_AMT and RE_EXCH_RATE; nothing here adds, converts or checks them
		/// against each other.
		/// </summary>
		public decimal RE_AMOUNT { get; set; }
		public string RE_PAYER { get; set; }
		public string RE_CURR_CODE { get; set; }
		/// <summary>
		/// Defaults to 0 when unset, so code that divides by it must allow for zero, which would
		/// throw DivideByZeroException for decimal.
		/// </summary>
		public decimal RE_EXCH_RATE { get; set; }
		public string RE_CREATEDBY { get; set; }
		public string RE_MODIFIEDBY { get; set; }
		public DateTime? RE_CREATEDWHEN { get; set; }
		public DateTime? RE_MODIFIEDWHEN { get; set; }
		public string RE_SITECODE { get; set; }
		public string RE_TRANSFERTAG { get; set; }
		public string RE_REF { get; set; }
		public string RE_ONACCOF { get; set; }
		public string RE_THROUGH { get; set; }
		public string RE_REFNO { get; set; }
		public string RE_DRAWNON { get; set; }
		public string RE_INCLTRANS_CRAMT { get; set; }
		public string RE_WHT_ACC_CODE { get; set; }
		public DateTime? RE_CHQ_DT { get; set; }
		public string RE_STATUS { get; set; }
		public DateTime? RE_CANCEL_DATE { get; set; }
	}
}
