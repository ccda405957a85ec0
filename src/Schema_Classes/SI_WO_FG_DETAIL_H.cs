/*
 * Carries the properties of SI_WO_FG_DETAIL from WOM_COCODE through WOFD_TOL_QTYREMAIN with
 * matching names and types, and adds DEPT_CODE, which that class lacks. Properties from
 * WOFD_QTY_SHORT onward have no counterpart here. Copying a detail row into this class by property
 * name keeps only the shared part and leaves DEPT_CODE null. All members are plain
 * auto-properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_FG_DETAIL_H
    {
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOFD_SEQNO { get; set; }

        
        public string ITM_ITEMCODE { get; set; }

        
        public string PACKU_CODE { get; set; }

        
        public string WOFD_BATCHNO { get; set; }

        
        public decimal WOFD_QUANTITY { get; set; }

        
        public decimal WOFD_QTY_TOL { get; set; }

        public decimal WOFD_QTY_EXC_SHORT { get; set; }

        public decimal WOFD_QTY_EXC_SHRT_ALLWD { get; set; }

        public decimal WOFD_REJECT_ALLOWANCE { get; set; }

        public decimal WOFD_QTY_PRODUCED { get; set; }

        public decimal WOFD_QTY_REJECTED { get; set; }

        public decimal WOFD_QTY_HOLD { get; set; }

        public string WOFD_QA_REFERENCE { get; set; }

        public string WOFD_QA_COMMENTS { get; set; }

        public string WOFD_NARRATION { get; set; }

        public string WOFD_CREATEDBY { get; set; }

        public string WOFD_MODIFIEDBY { get; set; }

        public DateTime WOFD_CREATEDWHEN { get; set; }

        public DateTime WOFD_MODIFIEDWHEN { get; set; }

        public decimal WOFD_QTY_REMAIN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        /// <summary>
        /// SI_WO_FG_DETAIL has only DEPT_CODE_D. Here both DEPT_CODE and DEPT_CODE_D exist as
        /// separate strings, and nothing keeps them equal.
        /// </summary>
        public string DEPT_CODE { get; set; }

        public string DEPT_CODE_D { get; set; }

        public string WOFD_PARENTREFYEAR { get; set; }

        /// <summary>
        /// A float, like WOM_PERIOD. Whole periods are held exactly, since a float represents every
        /// integer up to 16,777,216.
        /// </summary>
        public float WOFD_PARENTREFPER { get; set; }

        public string WOFD_PARENTREFDOCCODE { get; set; }

        public string WOFD_PARENTREFDOCTYPE { get; set; }

        public string WOFD_PARENTREFDOCNO { get; set; }

        public string WOFD_PARENTREFSEQNO { get; set; }

        public decimal WOFD_MAKE_RATE { get; set; }

        /// <summary>
        /// Declared as decimal, so any numeric value is accepted.
        /// </summary>
        public decimal WOFD_FULL_COVER_TAG { get; set; }

        public decimal WOFD_QTY_COVER_EXT { get; set; }

        public decimal WOFD_QTY_COVER { get; set; }

        public decimal WOFD_TOLERANCE { get; set; }

        public decimal WOFD_TOL_QTYREMAIN { get; set; }
    }
}
