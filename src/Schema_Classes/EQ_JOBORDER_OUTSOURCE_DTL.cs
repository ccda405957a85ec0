/*
 * Holds one outsourced line on a job order: the eight order document fields, JOOD_SEQNO to number
 * the line, a SUP_CODE and an ITM_ITEMCODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_OUTSOURCE_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string JOOD_SEQNO { get; set; }
        public string SUP_CODE { get; set; }
        /// <summary>
        /// ITM_ITEMCODE is the same item code that EQ_FAULT_ITEM and EQ_JOBORDER_PARTS_DTL carry.
        /// </summary>
        public string ITM_ITEMCODE { get; set; }

        public string JOOD_NARRATION { get; set; }



        public string JOOD_CREATEDBY { get; set; }
        public System.DateTime JOOD_CREATEDWHEN { get; set; }
        public string JOOD_MODIFIEDBY { get; set; }
        public System.DateTime JOOD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

        /// <summary>
        /// This line-level tag is a separate decimal from the master's JOM_CHILDTAG, and neither
        /// class keeps the two in step; it reads 0 when unset.
        /// </summary>
        public decimal JOOD_CHILDTAG { get; set; }
    }
}
