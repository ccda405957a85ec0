/*
 * Holds one fault recorded on a job order: the eight leading document fields of
 * EQ_JOBORDER_MASTER, an FLT_CODE of the kind EQ_FAULT holds, and a narration.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_FAULT_DTL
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
        /// EQ_JOBORDER_FLTACT_DTL and EQ_JOBORDER_FLTCS_DTL carry the same order fields plus
        /// FLT_CODE, which lets their actions and causes be matched to this fault row.
        /// </summary>
        public string FLT_CODE { get; set ;}
        public string JOFD_NARRATION { get; set ;}



        public string JOFD_CREATEDBY { get; set ;}
        public System.DateTime JOFD_CREATEDWHEN { get; set ;}
        public string JOFD_MODIFIEDBY { get; set ;}
        public System.DateTime JOFD_MODIFIEDWHEN { get; set ;}
        public string DTR_TAG { get; set ;}
        public decimal DTR_PACKETNO { get; set ;}

    }
}
