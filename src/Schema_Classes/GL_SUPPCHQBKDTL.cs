/*
 * Holds one record of codes, a leaf number, tags and a date as auto-properties. CBD_LEAF_NO is a
 * string, while CBD_CHQBK_NO and CBD_GL_CHQ_NO are decimals.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SUPPCHQBKDTL
	{
		public string CBD_CO_CODE { get; set; }
		public string CBD_SITE_CODE { get; set; }
		public string CBD_SUPPIER_AC { get; set; }
		public string CBD_LEAF_NO { get; set; }
		public string CBD_NARRATION { get; set; }
		public decimal CBD_CHQBK_NO { get; set; }
		public string CBD_ISSUE_TAG { get; set; }
		public string CBD_STATUS_TAG { get; set; }
		public string CBD_YEAR { get; set; }
		public string CBD_BANK_CODE { get; set; }
		public string CBD_VCHR_TYPE { get; set; }
		public decimal CBD_GL_CHQ_NO { get; set; }
		/// <summary>
		/// Reads DateTime.MinValue until set.
		/// </summary>
		public DateTime CBD_LAST_ACT_DT { get; set; }
	}
}
