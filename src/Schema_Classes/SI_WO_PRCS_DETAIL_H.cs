/*
 * Holds the same properties as SI_WO_PRCS_DETAIL with matching names and types, plus
 * WOPD_BILLCREATED. The declaration order differs after WOPD_COMPLETE_TAG: WOPD_QC_TAG and
 * WOPD_QC_NARRATION come before the _QTY values. Copying between the two must therefore match
 * properties by name, not by position. Copying a detail row into this class by name leaves
 * WOPD_BILLCREATED at 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_PRCS_DETAIL_H
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOPD_SEQNO { get; set; }

        
        public string PRCS_CODE { get; set; }

        
        public decimal WOPD_QTY { get; set; }

        
        public decimal WOPD_RATE { get; set; }

        
        public decimal WOPD_BILLEDAMT { get; set; }

        
        public string WOPD_BILLNO { get; set; }

        
        /// <summary>
        /// Reads DateTime.MinValue when never set, so a missing bill date is not null.
        /// </summary>
        public DateTime WOPD_BILLDATE { get; set; }

        
        public decimal WOPD_BILLPAID_TAG { get; set; }

        
        public string WOPD_NARRATION { get; set; }

        
        public string WOPD_CREATEDBY { get; set; }

        
        public string WOPD_MODIFIEDBY { get; set; }

        
        public DateTime WOPD_CREATEDWHEN { get; set; }

        
        public DateTime WOPD_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Has no counterpart in SI_WO_PRCS_DETAIL. As a decimal it defaults to 0 and accepts any
        /// numeric value.
        /// </summary>
        public decimal WOPD_BILLCREATED { get; set; }

        
        public decimal WOPD_YIELD { get; set; }

        
        public decimal WOPD_WASTAGE { get; set; }

        
        public decimal WOPD_DESTRUCTION { get; set; }

        
        public decimal WOPD_TOLERANCE { get; set; }

        
        public string WOPD_FG_ITEMCODE { get; set; }

        
        public decimal WOPD_COMPLETE_TAG { get; set; }

        
        public decimal WOPD_QC_TAG { get; set; }

        
        public string WOPD_QC_NARRATION { get; set; }

        
        public decimal WOPD_YIELD_QTY { get; set; }

        
        public decimal WOPD_WASTAGE_QTY { get; set; }

        
        public decimal WOPD_DESTRUCTION_QTY { get; set; }

        
        /// <summary>
        /// The _PRCS values are separate decimals from the base values above, and none is derived
        /// from another.
        /// </summary>
        public decimal WOPD_YIELD_PRCS { get; set; }

        
        public decimal WOPD_YIELD_QTY_PRCS { get; set; }

        
        public decimal WOPD_WASTAGE_PRCS { get; set; }

        
        public decimal WOPD_WASTAGE_QTY_PRCS { get; set; }

        
        public decimal WOPD_DESTRUCTION_PRCS { get; set; }

        
        public decimal WOPD_DESTRUCTION_QTY_PRCS { get; set; }
    }
}
