/*
 * Holds one title row as settable properties, with MIT_CODE as the property that SI_MANINSTRUC
 * also carries. MIT_DEFAULTTAG is a decimal, so it reads 0 until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MANINSTTITLES
    {
        public string MIT_CODE{ get; set; }
		public string MIT_TITLE { get; set; }
		public decimal MIT_DEFAULTTAG { get; set; }
		public string MIT_NARRATION { get; set; }
		public string MIT_CREATEDBY { get; set; }
		public string MIT_MODIFIEDBY { get; set; }
		public DateTime MIT_CREATEDWHEN { get; set; }
		public DateTime MIT_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
    }
}
