/*
 * Carries the first seventeen properties of SI_WO_CNVR_DETAIL with the same names and types, but
 * not WOCD_CONV_PRCNT, WOCD_REQ_CONV or WOCD_CONV_QTY. Copying a SI_WO_CNVR_DETAIL row into it by
 * property name therefore drops those three values. It is a plain property bag with no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_CNVR_DETAIL_H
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

        
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue rather than null, so a value that was never
        /// set cannot be told apart from that value.
        /// </summary>
        public DateTime WOCD_CREATEDWHEN { get; set; }

        
        public DateTime WOCD_MODIFIEDWHEN { get; set; }
    }
}
