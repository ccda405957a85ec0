/*
 * Holds one detail record as plain public read-write properties, with no logic, validation or
 * constructor of its own. A new instance starts with null strings, zero decimals and
 * DateTime.MinValue dates, so any field a caller leaves unset carries those defaults onward.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class EQ_TRIP_POL_DETAIL
	{	 
		public string TM_COCODE         { get; set; } 
		public string TM_BRCODE         { get; set; } 
		public string TM_SITECODE         { get; set; } 
		public string TM_YEAR         { get; set; } 
		/// <summary>
		/// The period is a decimal but TM_YEAR beside it is a string, so comparing or combining the
		/// two needs a conversion.
		/// </summary>
		public decimal TM_PERIOD         { get; set; } 
		public string DOCS_DOCCODE         { get; set; } 
		public string DOCTYP_CODE         { get; set; } 
		public string TM_CODE         { get; set; } 
		public string TPD_SEQNO         { get; set; } 
		public string VND_CODE_CREDITOR         { get; set; } 
		public decimal VND_TYPE_CREDITOR         { get; set; } 
		public decimal TPD_QUANTITY         { get; set; } 
		public decimal TPD_AMOUNT         { get; set; } 
		public decimal TPD_PAID_TAG         { get; set; } 
		public decimal TPD_PAID_AMT         { get; set; } 
		/// <summary>
		/// This is a non-nullable DateTime, so a missing date cannot be null and reads as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime TPD_FILLING_DATE         { get; set; } 
		public string TPD_NARRATION         { get; set; } 
		public string TPD_CREATEDBY         { get; set; } 
		public DateTime TPD_CREATEDWHEN         { get; set; } 
		public string TPD_MODIFIEDBY         { get; set; } 
		public DateTime TPD_MODIFIEDWHEN         { get; set; } 
		public string DTR_TAG         { get; set; } 
		public decimal DTR_PACKETNO         { get; set; } 
		public string DEPT_CODE_D         { get; set; } 
		public decimal TPD_VCHRCREATED         { get; set; } 
		public string TPD_VCHRTYPE         { get; set; } 
		public string TPD_VCHRYEAR         { get; set; } 
		public decimal TPD_VCHRPERIOD         { get; set; } 
		/// <summary>
		/// The voucher reference is split over type, year, period and number, and only the period
		/// is a decimal.
		/// </summary>
		public string TPD_VCHRNO         { get; set; } 
		public string TPD_SCM_VCHR_NO         { get; set; } 
		public string EQ_PROJECT_CODE_D         { get; set; } 
		public string TPD_BILLNO         { get; set; } 
		public decimal TPD_RATE         { get; set; } 
	}
}
