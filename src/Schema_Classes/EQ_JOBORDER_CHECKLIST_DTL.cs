/*
 * Holds one checklist attached to a job order: the same eight leading document fields as
 * EQ_JOBORDER_MASTER plus CHKLST_CODE, with no sequence number of its own.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_CHECKLIST_DTL
    {

        public string JOM_COCODE { get; set; }
        /// <summary>
        /// JOM_YEAR is a string while JOM_PERIOD is a decimal, matching the master's types;
        /// comparisons against the master have to use those same types.
        /// </summary>
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string CHKLST_CODE { get; set; }

        public string JOCD_NARRATION { get; set; }



        public string JOCD_CREATEDBY { get; set; }
        public System.DateTime JOCD_CREATEDWHEN { get; set; }
        public string JOCD_MODIFIEDBY { get; set; }
        public System.DateTime JOCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
