/*
 * Holds one row as plain public auto-properties, with no constructor, logic or validation.
 * WOM_COCODE through WOM_DOCNO and WOFD_SEQNO have the same names and types as in the other detail
 * classes, so rows can be matched across those classes on them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_CNVR_DETAIL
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

        
        public string WOCD_SEQNO { get; set; }

        
        public decimal WOCD_CONVERSION { get; set; }

        
        public string WOCD_NARRATION { get; set; }

        
        public string WOCD_REFSEQNO { get; set; }

        
        public string WOCD_CREATEDBY { get; set; }

        
        public string WOCD_MODIFIEDBY { get; set; }

        
        public DateTime WOCD_CREATEDWHEN { get; set; }

        
        public DateTime WOCD_MODIFIEDWHEN { get; set; }

        
        /// <summary>
        /// An unset decimal reads 0, so this and the next two properties report 0 until something
        /// assigns them. None of them is computed from WOCD_CONVERSION.
        /// </summary>
        public decimal WOCD_CONV_PRCNT { get; set; }

        
        public decimal WOCD_REQ_CONV { get; set; }

        
        public decimal WOCD_CONV_QTY { get; set; }
    }
}
