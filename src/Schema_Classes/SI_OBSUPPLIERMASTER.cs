/*
 * Holds one document row of OBSUPM_ properties: a key set, verification properties and OBSUPM_VCHR
 * reference properties, all plain with no logic. It mirrors SI_OBCUSTOMERMASTER, with
 * OBSUPM_IMPORTTAG in place of OBCSTM_TYPE and no DVN_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OBSUPPLIERMASTER
    {
        public string OBSUPM_COCODE{ get; set; }
		public string OBSUPM_BRCODE { get; set; }
		public string OBSUPM_SITECODE { get; set; }
		public string OBSUPM_YEAR { get; set; }
		/// <summary>
		/// OBSUPM_PERIOD is float while OBSUPM_VCHRPERIOD is decimal, so copying between them needs
		/// an explicit cast.
		/// </summary>
		public float OBSUPM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string OBSUPM_DOCNO { get; set; }
		public DateTime OBSUPM_DATE { get; set; }
		public string OBSUPM_NARRATION { get; set; }
		public string OBSUPM_CREATEDBY { get; set; }
		public string OBSUPM_MODIFIEDBY { get; set; }
		public DateTime OBSUPM_CREATEDWHEN { get; set; }
		public DateTime OBSUPM_MODIFIEDWHEN { get; set; }
		/// <summary>
		/// OBSUPM_IMPORTTAG is a decimal, not a bool, so any number is accepted, and an unset value
		/// reads 0.
		/// </summary>
		public decimal OBSUPM_IMPORTTAG { get; set; }
		public decimal OBSUPM_VERIFIED { get; set; }
		public string OBSUPM_VERIFIEDBY { get; set; }
		public DateTime OBSUPM_VERIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal OBSUPM_VCHRCREATED { get; set; }
		public string OBSUPM_VCHRTYPE { get; set; }
		public string OBSUPM_VCHRYEAR { get; set; }
		public decimal OBSUPM_VCHRPERIOD { get; set; }
		public string OBSUPM_VCHRNO { get; set; }
		public string OBSUPM_SCM_VCHR_NO { get; set; }
    }
}
