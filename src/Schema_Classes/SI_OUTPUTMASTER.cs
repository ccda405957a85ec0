/*
 * Holds one output master row as plain properties with no logic. Its first eight properties are
 * the set that SI_OUTPUTEXPDETAIL and SI_OUTPUTITMDETAIL repeat by name and type. Cancel, close
 * and verify each come as a decimal tag, a by-string and a when-DateTime, and the three parts are
 * set independently of one another.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OUTPUTMASTER
    {
        public string OPM_COCODE{ get; set; }
		public string OPM_BRCODE { get; set; }
		public string OPM_SITECODE { get; set; }
		public string OPM_YEAR { get; set; }
		/// <summary>
		/// OPM_PERIOD is float, so assigning it to or from a decimal period such as AGC_PERIOD
		/// needs an explicit cast.
		/// </summary>
		public float OPM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string OPM_DOCNO { get; set; }
		public DateTime OPM_DATE { get; set; }
		public string OPM_TYPE { get; set; }
		public string DEPT_CODE { get; set; }
		/// <summary>
		/// Each of the three OPM_REFNO strings pairs with an OPM_REFDATE; an unset date reads
		/// DateTime.MinValue, not null.
		/// </summary>
		public string OPM_REFNO1 { get; set; }
		public DateTime OPM_REFDATE1 { get; set; }
		public string OPM_REFNO2 { get; set; }
		public DateTime OPM_REFDATE2 { get; set; }
		public string OPM_REFNO3 { get; set; }
		public DateTime OPM_REFDATE3 { get; set; }
		public string OPM_NARRATION { get; set; }
		public decimal OPM_CANCELTAG { get; set; }
		public string OPM_CANCELBY { get; set; }
		public DateTime OPM_CANCELWHEN { get; set; }
		public decimal OPM_CLOSETAG { get; set; }
		public string OPM_CLOSEDBY { get; set; }
		public DateTime OPM_CLOSEDWHEN { get; set; }
		/// <summary>
		/// OPM_WOREFYEAR through OPM_WOREFDOCNO have the same types as the year, period, doc code,
		/// doc type and doc number key properties, including a float period, so another document's
		/// key values fit them without conversion.
		/// </summary>
		public string OPM_WOREFYEAR { get; set; }
		public float OPM_WOREFPERIOD { get; set; }
		public string OPM_WOREFDOCCODE { get; set; }
		public string OPM_WOREFDOCTYPE { get; set; }
		public string OPM_WOREFDOCNO { get; set; }
		public string OPM_CREATEDBY { get; set; }
		public string OPM_MODIFIEDBY { get; set; }
		public DateTime OPM_CREATEDWHEN { get; set; }
		public DateTime OPM_MODIFIEDWHEN { get; set; }
		public decimal OPM_VERIFIED { get; set; }
		public string OPM_VERIFIEDBY { get; set; }
		public DateTime OPM_VERIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string LOC_CODE { get; set; }
    }
}
