/*
 * Holds a discount policy's settable values: a validity window, flags, discount figures and
 * descriptive text. Nothing is computed or checked.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DISC_POLICY_MASTER
    {

        public string DPM_CODE { get; set; }

        public string DPM_DESC { get; set; }

        public DateTime DPM_VALID_FROM { get; set; }

        public DateTime DPM_VALID_TO { get; set; }

        public decimal DPM_ACTIVE { get; set; }

        /// <summary>
        /// DPM_DISC_TYPE and DPM_DISCOUNT are independent decimals; this class does not decide how
        /// the type changes the meaning of the amount.
        /// </summary>
        public decimal DPM_DISC_TYPE { get; set; }

        public decimal DPM_DISCOUNT { get; set; }

        public string DPM_NARRATION { get; set; }

        public string DPM_CREATEDBY { get; set; }

        public DateTime DPM_CREATEDWHEN { get; set; }

        public string DPM_MODIFIEDBY { get; set; }

        public DateTime DPM_MODIFIEDWHEN { get; set; }

        public decimal DPM_GENERALTAG { get; set; }

        public string DPM_RECVER_DESC { get; set; }

        public decimal DPM_RECVER_PER { get; set; }


    }
}
