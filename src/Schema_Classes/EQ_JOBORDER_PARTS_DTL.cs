/*
 * Holds one part line on a job order: the eight order document fields, JOPD_SEQNO to number the
 * line, an item code, and an estimated and a remaining quantity.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_PARTS_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string JOPD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// Estimate and remainder are separate decimals, and nothing here derives one from the
        /// other, so the remainder is whatever the caller stores, even a value above the estimate.
        /// </summary>
        public decimal JOPD_EST_QTY { get; set; }

        public string JOPD_NARRATION { get; set; }



        public string JOPD_CREATEDBY { get; set; }
        public System.DateTime JOPD_CREATEDWHEN { get; set; }
        public string JOPD_MODIFIEDBY { get; set; }
        public System.DateTime JOPD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Unset, this reads 0, which is the same as a stored remainder of zero.
        /// </summary>
        public decimal JOPD_QTY_REMAIN { get; set; }

    }
}
