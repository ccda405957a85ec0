/*
 * Holds one allocation row as plain properties with no logic: an AGC_ key set, a WOM_ reference
 * made of year, period, doc code, doc type and doc number, then AGC_ codes and numeric values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_OVERHEADS_COST_ALLOCATION
    {
        public string AGC_COCODE{ get; set; }
		public string AGC_BRCODE { get; set; }
		public string AGC_SITECODE { get; set; }
		public string AGC_YEAR { get; set; }
		public decimal AGC_PERIOD { get; set; }
		/// <summary>
		/// WOM_PERIOD is decimal, so comparing it with the float OPM_WOREFPERIOD of SI_OUTPUTMASTER
		/// needs an explicit cast.
		/// </summary>
		public string WOM_YEAR { get; set; }
		public decimal WOM_PERIOD { get; set; }
		public string WOM_DOCCODE { get; set; }
		public string WOM_DOCTYP { get; set; }
		public string WOM_DOCNO { get; set; }
		public string AGC_EXPCODE { get; set; }
		public string AGC_GLCODE { get; set; }
		public string AGC_EXPTYPE { get; set; }
		/// <summary>
		/// AGC_PER, AGC_RATE and AGC_AMOUNT are set independently. Nothing here computes AGC_AMOUNT
		/// from the other two, so any relation between them is kept only by whoever assigns them.
		/// </summary>
		public decimal AGC_PER { get; set; }
		public decimal AGC_RATE { get; set; }
		public decimal AGC_AMOUNT { get; set; }
		public string AGC_CREATEDBY { get; set; }
		public string AGC_MODIFIEDBY { get; set; }
		public DateTime AGC_CREATEDWHEN { get; set; }
		public DateTime AGC_MODIFIEDWHEN { get; set; }
    }
}
