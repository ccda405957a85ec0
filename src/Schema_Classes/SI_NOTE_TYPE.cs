/*
 * Holds one note type row, whose NTP_CODE is the property that SI_NOTE_CST repeats. All values are
 * plain get/set properties with no checks.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_NOTE_TYPE
    {
        public string NTP_CODE{ get; set; }
		public string NTP_TITLE { get; set; }
		public string NTP_NARRATION { get; set; }
		public string NTP_CREATEDBY { get; set; }
		public string NTP_MODIFIEDBY { get; set; }
		public DateTime NTP_CREATEDWHEN { get; set; }
		public DateTime NTP_MODIFIEDWHEN { get; set; }
    }
}
