/*
 * Holds one row per WOID_SEQNO under a document key, carrying MIT_CODE, MINS_CODE, WOID_MFG_INST
 * text, a narration, audit fields and WOID_PRIORITY. All are plain auto-properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_MI_DETAIL
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOID_SEQNO { get; set; }

        
        public string MIT_CODE { get; set; }

        
        public string MINS_CODE { get; set; }

        
        public string WOID_MFG_INST { get; set; }

        
        public string WOID_NARRATION { get; set; }

        
        public string WOID_CREATEDBY { get; set; }

        
        public string WOID_MODIFIEDBY { get; set; }

        
        public DateTime WOID_CREATEDWHEN { get; set; }

        
        public DateTime WOID_MODIFIEDWHEN { get; set; }

        
        /// <summary>
        /// A decimal with no range check. An unset priority reads 0, the same as an explicit 0.
        /// </summary>
        public decimal WOID_PRIORITY { get; set; }
    }
}
