/*
 * Holds one detail row under an OPM_ document. Its first eight properties match the first eight of
 * SI_OUTPUTMASTER by name and type, including the float OPM_PERIOD, and OPED_SEQNO follows them.
 * Standard and actual units and rates are stored side by side with no derived difference.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OUTPUTEXPDETAIL
    {
        public string OPM_COCODE{ get; set; }
		public string OPM_BRCODE { get; set; }
		public string OPM_SITECODE { get; set; }
		public string OPM_YEAR { get; set; }
		public float OPM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string OPM_DOCNO { get; set; }
		public string OPED_SEQNO { get; set; }
		public string ITM_ITEMCODE { get; set; }
		public string PACKU_CODE { get; set; }
		public string WEXP_CODE { get; set; }
		/// <summary>
		/// OPED_STD_UNITS and OPED_ACTUAL_UNITS, like the two rate properties, are independent, so
		/// any variance between standard and actual has to be computed by the caller.
		/// </summary>
		public decimal OPED_STD_UNITS { get; set; }
		public decimal OPED_ACTUAL_UNITS { get; set; }
		public string OPED_NARRATION { get; set; }
		public string OPED_CREATEDBY { get; set; }
		public string OPED_MODIFIEDBY { get; set; }
		public DateTime OPED_CREATEDWHEN { get; set; }
		public DateTime OPED_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal OPED_STD_RATE { get; set; }
		public decimal OPED_ACTUAL_RATE { get; set; }
    }
}
