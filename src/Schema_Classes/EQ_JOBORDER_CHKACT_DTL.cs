/*
 * Holds one action under a checklist on a job order. It joins the order's eight document fields,
 * CHKLST_CODE and ACT_CODE with an EMP_CODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_CHKACT_DTL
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
        /// This matches EQ_JOBORDER_CHECKLIST_DTL.CHKLST_CODE, so an action row is matched to its
        /// checklist row by the eight order fields plus this code.
        /// </summary>
        public string CHKLST_CODE { get; set; }
        public string ACT_CODE { get; set; }
        public string EMP_CODE { get; set; }

        public string JOCAD_NARRATION { get; set; }



        public string JOCAD_CREATEDBY { get; set; }
        public System.DateTime JOCAD_CREATEDWHEN { get; set; }
        public string JOCAD_MODIFIEDBY { get; set; }
        public System.DateTime JOCAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
