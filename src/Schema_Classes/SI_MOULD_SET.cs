/*
 * Holds one mould set row as plain properties: identifying strings, numeric counters, MS_RATE and
 * an INVM_/DOCS_/DOCTYP_ reference set, with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MOULD_SET
    {
        public string MS_CODE{ get; set; }
		public string ITM_ITEMCODE { get; set; }
		public string MS_SETNO { get; set; }
		public decimal MS_CAVITIES { get; set; }
		public string MS_NARRATION { get; set; }
		/// <summary>
		/// MS_LIFE, MS_TOTAL_RUNS and MS_LIFE_USED are separate decimals. No property derives one
		/// from another, so raising MS_TOTAL_RUNS leaves MS_LIFE_USED unchanged.
		/// </summary>
		public decimal MS_LIFE { get; set; }
		public decimal MS_TOTAL_RUNS { get; set; }
		public string MS_CREATEDBY { get; set; }
		public DateTime MS_CREATEDWHEN { get; set; }
		public string MS_MODIFIEDBY { get; set; }
		public DateTime MS_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal MS_RATE { get; set; }
		public string INVM_YEAR { get; set; }
		public decimal INVM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string INVM_NO { get; set; }
		public decimal MS_LIFE_USED { get; set; }
    }
}
