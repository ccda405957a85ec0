/*
 * Holds one machine activity type row as settable properties. MAT_TYPE is a decimal, not an enum,
 * so any numeric value is accepted, and it reads 0 until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MACHINE_ACTIVITY_TYPE
    {
        public string MAT_CODE{ get; set; }
		public string MAT_DESC { get; set; }
		public decimal MAT_TYPE { get; set; }
		public string MAT_NARRATION { get; set; }
		public string MAT_CREATEDBY { get; set; }
		public DateTime MAT_CREATEDWHEN { get; set; }
		public string MAT_MODIFIEDBY { get; set; }
		public DateTime MAT_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
    }
}
