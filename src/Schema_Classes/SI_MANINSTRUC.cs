/*
 * Holds one row keyed by MINS_CODE, whose MIT_CODE matches the same-named string property of
 * SI_MANINSTTITLES. All values are plain strings and DateTimes with no checks, and unset strings
 * stay null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MANINSTRUC
    {
        public string MINS_CODE{ get; set; }
		public string MIT_CODE { get; set; }
		public string MINS_TITLE { get; set; }
		public string MINS_REFERENCE1 { get; set; }
		public string MINS_REFERENCE2 { get; set; }
		public string MINS_REFERENCE3 { get; set; }
		public string MINS_NARRATION { get; set; }
		public string MINS_CREATEDBY { get; set; }
		public string MINS_MODIFIEDBY { get; set; }
		public DateTime MINS_CREATEDWHEN { get; set; }
		public DateTime MINS_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
    }
}
