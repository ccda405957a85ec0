/*
 * Holds settable properties only; POLIS_CREATEDWHEN and POLIS_MODIFIEDWHEN are non-nullable, so an
 * unset value reads as DateTime.MinValue, not null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYSEGDETAIL database table.
    /// </summary>
    public class SI_DISCPOLICYSEGDETAIL
    {
        public string POLM_CODE { get; set; }
        public string POLIS_SEQNO { get; set; }
        /// <summary>
        /// Same name and string type as SG1_CODE on SI_DOCTOR.
        /// </summary>
        public string SG1_CODE { get; set; }
        public string POLIS_NARRATION { get; set; }
        public string POLIS_CREATEDBY { get; set; }
        public string POLIS_MODIFIEDBY { get; set; }
        public DateTime POLIS_CREATEDWHEN { get; set; }
        public DateTime POLIS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
