/*
 * Holds one machine activity master row as plain get/set properties; nothing here computes or
 * checks values. Its first eight properties form the name-and-type set that
 * SI_MACHINE_ACTIVITY_LABOR_DTL repeats at its start.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MACHINE_ACTIVITY_MASTER
    {
        public string MAM_COCODE{ get; set; }
		public string MAM_BRCODE { get; set; }
		public string MAM_SITECODE { get; set; }
		public string MAM_YEAR { get; set; }
		public decimal MAM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string MAM_DOCNO { get; set; }
		/// <summary>
		/// MAM_DATE and the other DateTime properties are non-nullable, so an unset value reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		public DateTime MAM_DATE { get; set; }
		public decimal MAM_WASTAGE { get; set; }
		public decimal MAM_DWN_TIME { get; set; }
		/// <summary>
		/// Production, efficiency and the time properties are stored as given; no relation between
		/// them is enforced or derived here.
		/// </summary>
		public decimal MAM_PRODUCTION { get; set; }
		public decimal MAM_EFFICIENCY { get; set; }
		public string MAM_NARRATION { get; set; }
		public string EQUIP_CODE { get; set; }
		public string OPTR_CODE { get; set; }
		public string MAM_CREATEDBY { get; set; }
		public DateTime MAM_CREATEDWHEN { get; set; }
		public string MAM_MODIFIEDBY { get; set; }
		public DateTime MAM_MODIFIEDWHEN { get; set; }
		public string SHIFT_CODE { get; set; }
		public decimal MAM_UP_TIME { get; set; }
		public decimal MAM_IDEAL_TIME { get; set; }
    }
}
