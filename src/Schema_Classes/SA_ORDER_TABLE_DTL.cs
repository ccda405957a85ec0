/*
 * Holds one row that pairs an OM_CODE with a TBL_CODE under a string OTD_SEQNO, plus creation and
 * modification stamps, with no behavior.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_TABLE_DTL

    {

        public string OM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// OTD_SEQNO is text, so it compares as a string and not as a number.
        /// </summary>
        public string OTD_SEQNO { get; set; }
        public string TBL_CODE { get; set; }       
        public string OTD_NARRATION { get; set; }
        public string OTD_CREATEDBY { get; set; }
        public DateTime OTD_CREATEDWHEN { get; set; }
        public string OTD_MODIFIEDBY { get; set; }
        public DateTime OTD_MODIFIEDWHEN { get; set; }
    }
}
