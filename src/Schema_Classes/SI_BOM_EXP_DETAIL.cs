/*
 * Holds one line under a BOMM_CODE with a sequence text, a WEXP_CODE, standard units and rate, a
 * BOMED_PRORATE value, narration, stamps and the DTR pair.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_EXP_DETAIL
    {
        public string BOMM_CODE { get; set; }
        public string BOMED_SEQNO { get; set; }
        public string WEXP_CODE { get; set; }
        /// <summary>
        /// Units and rate are stored apart with no product field: 4 units at 2.5 leave the 10 to be
        /// computed by the caller.
        /// </summary>
        public decimal BOMED_STD_UNITS { get; set; }
        public decimal BOMED_STD_RATE { get; set; }
        public string BOMED_NARRATION { get; set; }
        public string BOMED_CREATEDBY { get; set; }
        public string BOMED_MODIFIEDBY { get; set; }
        public DateTime BOMED_CREATEDWHEN { get; set; }
        public DateTime BOMED_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal BOMED_PRORATE { get; set; }
        public SI_BOM_EXP_DETAIL()
        {
        }
    }
}
