/*
 * Holds one status entry for a job order: the eight order document fields, JOSD_SEQNO to number
 * entries within the order, a status string and a narration.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_STATUS_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string JOSD_SEQNO { get; set; }
        /// <summary>
        /// This is a free string, like the master's JOM_STATUS, and nothing here keeps the master's
        /// status in step with these entries.
        /// </summary>
        public string JOSD_STATUS { get; set; }

        public string JOSD_NARRATION { get; set; }



        public string JOSD_CREATEDBY { get; set; }
        public System.DateTime JOSD_CREATEDWHEN { get; set; }
        public string JOSD_MODIFIEDBY { get; set; }
        public System.DateTime JOSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
