/*
 * Holds one row keyed by the shared document fields and WOPD_SEQNO. It carries a quantity, a rate,
 * billing fields, WOPD_FG_ITEMCODE, WOPD_COMPLETE_TAG and WOPD_QC_TAG, plus yield, wastage and
 * destruction values. Each of those three comes as a base value, a _QTY value, a _PRCS value and a
 * _QTY_PRCS value, all separate decimals. Nothing is computed or checked.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_PRCS_DETAIL
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        /// <summary>
        /// Has the same name and type as in SI_WO_PRCS_EXP_DETAIL, so rows there match by exact
        /// string equality: "1" and "01" do not match.
        /// </summary>
        public string WOPD_SEQNO { get; set; }

        
        public string PRCS_CODE { get; set; }

        
        public decimal WOPD_QTY { get; set; }

        
        public decimal WOPD_RATE { get; set; }

        
        /// <summary>
        /// Not derived from WOPD_QTY and WOPD_RATE. For a quantity of 10 at 2.5 it keeps whatever
        /// was assigned.
        /// </summary>
        public decimal WOPD_BILLEDAMT { get; set; }

        
        public string WOPD_BILLNO { get; set; }

        
        public DateTime WOPD_BILLDATE { get; set; }

        
        public decimal WOPD_BILLPAID_TAG { get; set; }

        
        public string WOPD_NARRATION { get; set; }

        
        public string WOPD_CREATEDBY { get; set; }

        
        public string WOPD_MODIFIEDBY { get; set; }

        
        public DateTime WOPD_CREATEDWHEN { get; set; }

        
        public DateTime WOPD_MODIFIEDWHEN { get; set; }

        
        public decimal WOPD_YIELD { get; set; }

        
        public decimal WOPD_WASTAGE { get; set; }

        
        public decimal WOPD_DESTRUCTION { get; set; }

        
        public decimal WOPD_TOLERANCE { get; set; }

        
        public string WOPD_FG_ITEMCODE { get; set; }

        
        public decimal WOPD_COMPLETE_TAG { get; set; }

        
        /// <summary>
        /// Independent of WOPD_YIELD and WOPD_QTY; nothing here recalculates one when another
        /// changes.
        /// </summary>
        public decimal WOPD_YIELD_QTY { get; set; }

        
        public decimal WOPD_WASTAGE_QTY { get; set; }

        
        public decimal WOPD_DESTRUCTION_QTY { get; set; }

        
        public decimal WOPD_QC_TAG { get; set; }

        
        public string WOPD_QC_NARRATION { get; set; }

        
        public decimal WOPD_YIELD_PRCS { get; set; }

        
        public decimal WOPD_YIELD_QTY_PRCS { get; set; }

        
        public decimal WOPD_WASTAGE_PRCS { get; set; }

        
        public decimal WOPD_WASTAGE_QTY_PRCS { get; set; }

        
        public decimal WOPD_DESTRUCTION_PRCS { get; set; }

        
        public decimal WOPD_DESTRUCTION_QTY_PRCS { get; set; }
    }
}
