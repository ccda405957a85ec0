/*
 * Holds one sequenced row under a POSM_CODE, a property name SA_POS_MASTER also uses, carrying a
 * KBM_CODE and creation and modification stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_POS_DETAIL

    {

        public string POSM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// POSD_SEQNO is a string, so any ordering by it is textual.
        /// </summary>
        public string POSD_SEQNO { get; set; }
        public string KBM_CODE { get; set; }
        public string POSD_CREATEDBY { get; set; }
        public string POSD_MODIFIEDBY { get; set; }
        public DateTime POSD_CREATEDWHEN { get; set; }
        public DateTime POSD_MODIFIEDWHEN { get; set; }

    }
}
