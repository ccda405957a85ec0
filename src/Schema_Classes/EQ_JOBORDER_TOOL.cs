/*
 * Holds one row as public auto-properties with no behavior of its own. Unset strings stay null,
 * the decimal JOM_PERIOD stays 0, and both DateTime stamps stay DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_TOOL
    {
        
        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        /// <summary>
        /// JOMT_SEQNO is a string, so sorting rows by it compares text, not numbers.
        /// </summary>
        public string JOMT_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string JOMT_CREATEDBY { get; set; }
        public string JOMT_MODIFIEDBY { get; set; }
        public DateTime JOMT_CREATEDWHEN { get; set; }
        public DateTime JOMT_MODIFIEDWHEN { get; set; }
        
    }
}
