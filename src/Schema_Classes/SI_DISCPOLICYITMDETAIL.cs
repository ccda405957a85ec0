/*
 * Holds settable properties with no behavior; POLM_CODE has the same name and type as the first
 * field of SI_DISCPOLICYMASTER, and nothing here checks that the two agree.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYITMDETAIL database table.
    /// </summary>
    public class SI_DISCPOLICYITMDETAIL
    {
        public string POLM_CODE { get; set; }
        /// <summary>
        /// Kept as a string, so ordinal sorting compares text: "10" sorts before "9" unless values
        /// are padded to equal width.
        /// </summary>
        public string POLID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal POLID_DISCRATE { get; set; }
        public string POLID_NARRATION { get; set; }
        public string POLID_CREATEDBY { get; set; }
        public string POLID_MODIFIEDBY { get; set; }
        public DateTime POLID_CREATEDWHEN { get; set; }
        public DateTime POLID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
