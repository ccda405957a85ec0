/*
 * Holds one record of codes, a leaf range as strings, a decimal total, tags and dates as
 * auto-properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SUPPCHQBKMST
	{
		public string CBM_CO_CODE { get; set; }
		public string CBM_SITE_CODE { get; set; }
		public DateTime CBM_CREATION_DT { get; set; }
		public string CBM_SUPPIER_AC { get; set; }
		public string CBM_FRM_LEAF { get; set; }
		public string CBM_TO_LEAF { get; set; }
		/// <summary>
		/// Stored as given; nothing derives it from CBM_FRM_LEAF and CBM_TO_LEAF, which as strings
		/// cannot be subtracted without parsing.
		/// </summary>
		public decimal CBM_TOT_LEAVES { get; set; }
		public string CBM_ISSUE_TAG { get; set; }
		public string CBM_STATUS_TAG { get; set; }
		public string CBM_NARRATION { get; set; }
		public decimal CBM_CHQBK_NO { get; set; }
		public DateTime CBM_ISSUANCE_DT { get; set; }
		public string CBM_CREATEDBY { get; set; }
		public string CBM_MODIFIEDBY { get; set; }
		public DateTime CBM_CREATEDWHEN { get; set; }
		public DateTime CBM_MODIFIEDWHEN { get; set; }
	}
}
