/*
 * Holds one action taken against a fault on a job order. It carries the order's eight document
 * fields plus FLT_CODE and ACT_CODE, which gives EQ_FAULT_ACTION's pairing at the level of a
 * single order.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_FLTACT_DTL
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
        /// With the eight order fields, FLT_CODE matches this row to an EQ_JOBORDER_FAULT_DTL row
        /// on the same order.
        /// </summary>
        public string FLT_CODE { get; set; }
        public string ACT_CODE { get; set; }
        public string JOFAD_NARRATION { get; set; }



        public string JOFAD_CREATEDBY { get; set; }
        public System.DateTime JOFAD_CREATEDWHEN { get; set; }
        public string JOFAD_MODIFIEDBY { get; set; }
        public System.DateTime JOFAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
