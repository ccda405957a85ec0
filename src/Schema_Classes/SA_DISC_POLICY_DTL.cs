/*
 * One detail entry under a DPM_CODE, named as SA_DISC_POLICY_MASTER's key, giving an item code and
 * a decimal DPD_DISCOUNT; there is no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DISC_POLICY_DTL
    {

        public string DPM_CODE { get; set; }

        /// <summary>
        /// DPD_SEQNO is text, so "10" orders before "9".
        /// </summary>
        public string DPD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public decimal DPD_DISCOUNT { get; set; }

        public string DPD_NARRATION { get; set; }

        public string DPD_CREATEDBY { get; set; }

        public DateTime DPD_CREATEDWHEN { get; set; }

        public string DPD_MODIFIEDBY { get; set; }

        public DateTime DPD_MODIFIEDWHEN { get; set; }


    }
}
