/*
 * Has the same properties as SI_WO_MI_DETAIL with matching names and types, except WOID_PRIORITY,
 * so copying by property name drops the priority. It is a plain property bag.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_MI_DETAIL_H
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
        /// A string, so ordinal ordering puts "10" before "9" unless the values are padded to equal
        /// length.
        /// </summary>
        public string WOID_SEQNO { get; set; }

        
        public string MIT_CODE { get; set; }

        
        public string MINS_CODE { get; set; }

        
        public string WOID_MFG_INST { get; set; }

        
        public string WOID_NARRATION { get; set; }

        
        public string WOID_CREATEDBY { get; set; }

        public string WOID_MODIFIEDBY { get; set; }

        public DateTime WOID_CREATEDWHEN { get; set; }

        public DateTime WOID_MODIFIEDWHEN { get; set; }
    }
}
