/*
 * Carries one wide record of titles, format text, currency and cost-centre codes, site and five
 * ANLS from/to ranges, string flags and dates as auto-properties. No member computes or validates
 * anything. Each from/to pair is stored independently, so nothing here keeps a lower bound at or
 * below its upper bound. Each ANLS..ALL flag sits beside its range without overriding it.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RPTMASTER
	{
		public string RM_RPT_CODE { get; set; }
		public string RM_RPT_NAME { get; set; }
		public string RM_TITLE1 { get; set; }
		public string RM_TITLE2 { get; set; }
		public string RM_TITLE3 { get; set; }
		public string RM_PG_FOOTER { get; set; }
		public string RM_TITLE1FMT { get; set; }
		public string RM_TITLE2FMT { get; set; }
		public string RM_TITLE3FMT { get; set; }
		public string RM_FOOTERFMT { get; set; }
		public string RM_CURRENCY { get; set; }
		public string RM_POSTED { get; set; }
		/// <summary>
		/// Decimal counts; fractions and negatives are not rejected here.
		/// </summary>
		public decimal RM_ROWS { get; set; }
		public decimal RM_COLUMNS { get; set; }
		public string RM_CREATEDBY { get; set; }
		public string RM_MODIFIEDBY { get; set; }
		public DateTime RM_CREATEDWHEN { get; set; }
		public DateTime RM_MODIFIEDWHEN { get; set; }
		/// <summary>
		/// Stored as a string beside the decimal RM_DECIMAL; nothing here parses it.
		/// </summary>
		public string RM_FACTOR { get; set; }
		public decimal RM_DECIMAL { get; set; }
		public string RM_COSTCNTR_CODE { get; set; }
		public string RM_TOCOSTCNTR_CODE { get; set; }
		public string RM_REPCURRENCY { get; set; }
		public string RM_ALLSITE_RPT { get; set; }
		/// <summary>
		/// Non-nullable, so an unset range end reads DateTime.MinValue rather than null.
		/// </summary>
		public DateTime RM_FROMDATE { get; set; }
		public DateTime RM_TODATE { get; set; }
		public string RM_DATETAG { get; set; }
		public string RM_SITEFROM { get; set; }
		public string RM_SITETO { get; set; }
		public string RM_ANLS1FROM { get; set; }
		public string RM_ANLS1TO { get; set; }
		public string RM_ANLS2FROM { get; set; }
		public string RM_ANLS2TO { get; set; }
		public string RM_ANLS3FROM { get; set; }
		public string RM_ANLS3TO { get; set; }
		public string RM_ANLS4FROM { get; set; }
		public string RM_ANLS4TO { get; set; }
		public string RM_ANLS5FROM { get; set; }
		public string RM_ANLS5TO { get; set; }
		public string RM_ANLS1ALL { get; set; }
		public string RM_ANLS2ALL { get; set; }
		public string RM_ANLS3ALL { get; set; }
		public string RM_ANLS4ALL { get; set; }
		public string RM_ANLS5ALL { get; set; }
		public string RM_ALLSITE { get; set; }
		public string RM_VERIFIED { get; set; }
		public string RM_PASSWORD { get; set; }
		public string RM_AUTOCALC { get; set; }
		public string RM_PRNFIRSTCOL { get; set; }
	}
}
