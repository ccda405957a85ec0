/*
 * Holds one row tied to a SI_WO_PRCS_DETAIL line through the shared document key fields and
 * WOPD_SEQNO. It carries its own WOPED_SEQNO, WOPED_REFSEQNO, a unit count, a narration and audit
 * fields, all as plain auto-properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_PRCS_EXP_DETAIL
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

        
        public string WOPED_SEQNO { get; set; }

        
        public string WOPED_REFSEQNO { get; set; }

        
        /// <summary>
        /// An unset count reads 0, which cannot be told apart from an explicit 0.
        /// </summary>
        public decimal WOPED_UNITS { get; set; }

        
        public string WOPED_NARRATION { get; set; }

        
        public string WOPED_CREATEDBY { get; set; }

        
        public string WOPED_MODIFIEDBY { get; set; }

        
        public DateTime WOPED_CREATEDWHEN { get; set; }

        
        public DateTime WOPED_MODIFIEDWHEN { get; set; }
    }
}
