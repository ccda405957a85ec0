/*
 * Holds one cause noted against a fault on a job order: the eight order document fields, FLT_CODE,
 * a sequence number, and short and long descriptions that match the shape of EQ_FAULT_CAUSE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_FLTCS_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string FLT_CODE { get; set; }
        /// <summary>
        /// The sequence number is a string, so text ordering puts "10" ahead of "9".
        /// </summary>
        public string JOFCD_SEQNO { get; set; }
        public string JOFCD_DESC_SHORT { get; set; }
        public string JOFCD_DESC { get; set; }

        public string JOFCD_NARRATION { get; set; }



        public string JOFCD_CREATEDBY { get; set; }
        public System.DateTime JOFCD_CREATEDWHEN { get; set; }
        public string JOFCD_MODIFIEDBY { get; set; }
        public System.DateTime JOFCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
