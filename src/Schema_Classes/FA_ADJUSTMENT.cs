/*
 * Holds one adjustment record as plain read-write properties with no logic: identifying codes, a
 * date, reporting levels, an amount, audit fields, and voucher and GL account fields. Every string
 * starts as null and every DateTime as DateTime.MinValue until it is set.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ADJUSTMENT
	{	 
		public string AJ_CO_CODE         { get; set; } 
		public string AJ_YEAR         { get; set; } 
		public decimal AJ_PERIOD         { get; set; } 
		public string AJ_ASSET_CODE         { get; set; } 
		public DateTime AJ_DATE         { get; set; } 
		/// <summary>
		/// Reporting levels 1 to 3 are declared here and levels 4 and 5 further down, so all five
		/// exist even though they are not next to each other.
		/// </summary>
		public string AJ_REP_LVL1         { get; set; } 
		public string AJ_REP_LVL2         { get; set; } 
		public string AJ_REP_LVL3         { get; set; } 
		public string AJ_REFERENCE_NO         { get; set; } 
		public string AJ_REASON         { get; set; } 
		public decimal AJ_ADJUSTMENT_AMT         { get; set; } 
		public string AJ_CREATEDBY         { get; set; } 
		public string AJ_MODIFIEDBY         { get; set; } 
		public DateTime AJ_CREATEDWHEN         { get; set; } 
		public DateTime AJ_MODIFIEDWHEN         { get; set; } 
		public string AJ_GLDEBIT         { get; set; } 
		public string AJ_GLCREDIT         { get; set; } 
		/// <summary>
		/// The voucher identity is spread over type, number, year and period, and only the period
		/// is a decimal.
		/// </summary>
		public string AJ_VCHR_TYPE         { get; set; } 
		public string AJ_VCHR_NO         { get; set; } 
		public string AJ_GEN_VCHR         { get; set; } 
		public string AJ_VCHR_YEAR         { get; set; } 
		public string AJ_COSTCNTR_CODE         { get; set; } 
		public decimal AJ_VCHR_PERIOD         { get; set; } 
		public string AJ_REP_LVL4         { get; set; } 
		public string AJ_REP_LVL5         { get; set; } 
		public string AJ_GLASSETDEPR         { get; set; } 
		public string AJ_GLDEPREXP         { get; set; } 
		public string AJ_GLASSETDEPR_CC         { get; set; } 
		public string AJ_GLDEPREXP_CC         { get; set; } 
		public string AJ_VCHR_DESC         { get; set; } 
		public string AJ_ADJUSTED         { get; set; } 
	}
}
