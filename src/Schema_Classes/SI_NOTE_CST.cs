/*
 * Holds one note row joining NTP_CODE, the same-named property of SI_NOTE_TYPE, with CST_CODE and
 * PRSNL_CODE_MER, all as plain strings.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_NOTE_CST
    {
        public string NTC_CODE{ get; set; }
		public string NTP_CODE { get; set; }
		public string CST_CODE { get; set; }
		public string NTC_DESCRIPTION { get; set; }
		/// <summary>
		/// NTC_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
		/// null.
		/// </summary>
		public DateTime NTC_DATE { get; set; }
		public string NTC_CREATEDBY { get; set; }
		public string NTC_MODIFIEDBY { get; set; }
		public DateTime NTC_CREATEDWHEN { get; set; }
		public DateTime NTC_MODIFIEDWHEN { get; set; }
		public string NTC_MEMO { get; set; }
		public string NTC_PATH { get; set; }
		public string PRSNL_CODE_MER { get; set; }
    }
}
