/*
 * Carries the same properties as SI_WO_EXP_DETAIL with matching names and types, except
 * WOED_FGREF_SEQNO, which has no counterpart here. Copying by property name therefore loses that
 * value. Every member is a public auto-property, and the class has no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_EXP_DETAIL_H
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

        
        public decimal WOED_ALLOCATED { get; set; }

        
        public string WOED_NARRATION { get; set; }

        
        public string WOED_CREATEDBY { get; set; }

        
        public string WOED_MODIFIEDBY { get; set; }

        
        public DateTime WOED_CREATEDWHEN { get; set; }

        
        public DateTime WOED_MODIFIEDWHEN { get; set; }

        
        public string WOED_FG_ITEMCODE { get; set; }

        
        public string WOED_FG_PACKU_CODE { get; set; }

        
        public string DTR_TAG { get; set; }

        
        /// <summary>
        /// A decimal rather than a string like DTR_TAG. An unset packet number reads 0, which looks
        /// the same as an explicit 0.
        /// </summary>
        public decimal DTR_PACKETNO { get; set; }
    }
}
