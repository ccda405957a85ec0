/*
 * Holds one row pairing MRPR_YEAR and MRPR_CODE with MRPR_PARENTREFYEAR and MRPR_PARENTREFCODE,
 * plus a decimal MRPR_TYPE and created and modified properties. Nothing here validates or links
 * the values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MRP_REF
    {
        public string MRPR_COCODE{ get; set; }
		public string MRPR_BRCODE { get; set; }
		public string MRPR_SITECODE { get; set; }
		public string MRPR_YEAR { get; set; }
		public string MRPR_CODE { get; set; }
		public string MRPR_PARENTREFYEAR { get; set; }
		public string MRPR_PARENTREFCODE { get; set; }
		public decimal MRPR_TYPE { get; set; }
		public string MRPR_CREATEDBY { get; set; }
		public string MRPR_MODIFIEDBY { get; set; }
		public DateTime MRPR_CREATEDWHEN { get; set; }
		public DateTime MRPR_MODIFIEDWHEN { get; set; }
    }
}
