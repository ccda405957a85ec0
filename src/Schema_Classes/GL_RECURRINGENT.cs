/*
 * Holds one record of codes, decimals and string flags as auto-properties with no logic. Year
 * values are strings while period values are decimals, so comparing the two needs a conversion.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_RECURRINGENT
	{
		public string REC_CO_CODE { get; set; }
		public string REC_VCHR_TYPE { get; set; }
		public string REC_YEAR { get; set; }
		public decimal REC_PERIOD { get; set; }
		public string REC_VCHRNO { get; set; }
		public string REC_NVCHRNO { get; set; }
		public string REC_STARTYEAR { get; set; }
		public decimal REC_STARTPERIOD { get; set; }
		public decimal REC_PERIOD_DAY { get; set; }
		public string REC_REVERSE { get; set; }
		public string REC_RECURRENCE { get; set; }
		/// <summary>
		/// A string flag; nothing here limits its values or updates REC_PROC_PER along with it.
		/// </summary>
		public string REC_PROCESSED { get; set; }
		public decimal REC_PROC_PER { get; set; }
		public string REC_CREATEDBY { get; set; }
		public DateTime REC_CREATEDWHEN { get; set; }
		public string REC_MODIFIEDBY { get; set; }
		public DateTime REC_MODIFIEDWHEN { get; set; }
		public string REC_ACTIVE { get; set; }
		public string REC_SITE_CODE { get; set; }
	}
}
