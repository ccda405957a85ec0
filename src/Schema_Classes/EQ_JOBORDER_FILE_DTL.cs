/*
 * Holds one file attached to a job order: the eight order document fields, a JOFD_SEQNO that
 * numbers the files within the order, and a path string.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_FILE_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string JOFD_SEQNO { get; set; }
        /// <summary>
        /// The path is a plain string, and nothing here checks that it exists or is well formed.
        /// </summary>
        public string JOFD_FILEPATH { get; set; }

        /// <summary>
        /// The JOFD_ prefix is also used by EQ_JOBORDER_FAULT_DTL for its narration and audit
        /// fields, so the property names alone do not tell the two classes apart.
        /// </summary>
        public string JOFD_NARRATION { get; set; }



        public string JOFD_CREATEDBY { get; set; }
        public System.DateTime JOFD_CREATEDWHEN { get; set; }
        public string JOFD_MODIFIEDBY { get; set; }
        public System.DateTime JOFD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
