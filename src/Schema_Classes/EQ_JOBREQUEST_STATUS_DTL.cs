/*
 * Holds one row as public auto-properties with no logic. It repeats EQ_JOBREQUEST_MASTER's eight
 * leading properties and EQ_JOBREQUEST_DETAIL's JRD_SEQNO, then adds its own JRSD_SEQNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBREQUEST_STATUS_DTL
    {
        
        public string JRM_COCODE { get; set; }
        public string JRM_BRCODE { get; set; }
        public string JRM_SITECODE { get; set; }
        public string JRM_YEAR { get; set; }
        public decimal JRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JRM_DOCNO { get; set; }
        public string JRD_SEQNO { get; set; }
        public string JRSD_SEQNO { get; set; }
        /// <summary>
        /// A plain string with no allowed-value check, so any text, null included, can be stored.
        /// </summary>
        public string JRSD_STATUS { get; set; }
        public string JRSD_NARRATION { get; set; }
        public string JRSD_CREATEDBY { get; set; }
        public DateTime JRSD_CREATEDWHEN { get; set; }
        public string JRSD_MODIFIEDBY { get; set; }
        public DateTime JRSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
