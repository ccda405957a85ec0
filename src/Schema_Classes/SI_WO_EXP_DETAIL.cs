/*
 * Records one row under a document, using the key fields shared with the other detail classes and
 * WEXP_CODE, which matches SI_WO_EXPENSES. It carries standard and actual units and rates, an
 * allocated amount, item and pack codes, and audit fields. All members are plain auto-properties
 * with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_EXP_DETAIL
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOED_SEQNO { get; set; }

        
        public string WEXP_CODE { get; set; }

        
        public decimal WOED_STD_UNITS { get; set; }

        
        public decimal WOED_ACTUAL_UNITS { get; set; }

        
        public decimal WOED_STD_RATE { get; set; }

        
        public decimal WOED_ACTUAL_RATE { get; set; }

        
        /// <summary>
        /// Stored on its own and not derived from the units and rates. With 4 actual units at rate
        /// 2.5 it still reads 0 until something assigns it.
        /// </summary>
        public decimal WOED_ALLOCATED { get; set; }

        
        public string WOED_NARRATION { get; set; }

        
        public string WOED_CREATEDBY { get; set; }

        
        public string WOED_MODIFIEDBY { get; set; }

        
        public DateTime WOED_CREATEDWHEN { get; set; }

        
        public DateTime WOED_MODIFIEDWHEN { get; set; }

        
        public string WOED_FG_ITEMCODE { get; set; }

        
        public string WOED_FG_PACKU_CODE { get; set; }

        
        public string DTR_TAG { get; set; }

        
        public decimal DTR_PACKETNO { get; set; }

        
        public string WOED_FGREF_SEQNO { get; set; }
    }
}
