/*
 * Holds one document row of OBCSTM_ properties: a key set, verification properties and OBCSTM_VCHR
 * reference properties, all plain with no logic. Its layout matches SI_OBSUPPLIERMASTER, except
 * that OBCSTM_TYPE sits where that class has OBSUPM_IMPORTTAG, and DVN_CODE is added.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OBCUSTOMERMASTER
    {
        public string OBCSTM_COCODE{ get; set; }
		public string OBCSTM_BRCODE { get; set; }
		public string OBCSTM_SITECODE { get; set; }
		public string OBCSTM_YEAR { get; set; }
		/// <summary>
		/// OBCSTM_PERIOD is float while OBCSTM_VCHRPERIOD is decimal, so moving a value between
		/// them needs an explicit cast.
		/// </summary>
		public float OBCSTM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string OBCSTM_DOCNO { get; set; }
		public DateTime OBCSTM_DATE { get; set; }
		public string OBCSTM_NARRATION { get; set; }
		public string OBCSTM_CREATEDBY { get; set; }
		public string OBCSTM_MODIFIEDBY { get; set; }
		public DateTime OBCSTM_CREATEDWHEN { get; set; }
		public DateTime OBCSTM_MODIFIEDWHEN { get; set; }
		public decimal OBCSTM_TYPE { get; set; }
		/// <summary>
		/// OBCSTM_VERIFIED is a decimal, not a bool. Setting it does not fill OBCSTM_VERIFIEDBY or
		/// OBCSTM_VERIFIEDWHEN, which stay null and DateTime.MinValue until they are assigned.
		/// </summary>
		public decimal OBCSTM_VERIFIED { get; set; }
		public string OBCSTM_VERIFIEDBY { get; set; }
		public DateTime OBCSTM_VERIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string DVN_CODE { get; set; }
		public decimal OBCSTM_VCHRCREATED { get; set; }
		public string OBCSTM_VCHRTYPE { get; set; }
		public string OBCSTM_VCHRYEAR { get; set; }
		public decimal OBCSTM_VCHRPERIOD { get; set; }
		public string OBCSTM_VCHRNO { get; set; }
		public string OBCSTM_SCM_VCHR_NO { get; set; }
    }
}
