/*
 * Holds one cost row with an amount, a narration, DateTime audit stamps, a DTR_ tag and an
 * effective date range.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AR_FEE_COST
    {
        public string FC_CODE { get; set; }
        public string TRM_CODE { get; set; }
        public string FC_DOCNO { get; set; }
        public decimal FC_COST { get; set; }
        public string FC_NARRATION { get; set; }
        public string FC_CREATEDBY { get; set; }
        public DateTime FC_CREATEDWHEN { get; set; }
        public string FC_MODIFIEDBY { get; set; }
        public DateTime FC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The range bounds are plain DateTime and read as DateTime.MinValue when unset. Nothing
        /// here checks that FC_EFFDTFROM is not after FC_EFFDTTO.
        /// </summary>
        public DateTime FC_EFFDTFROM { get; set; }
        public DateTime FC_EFFDTTO { get; set; }
    }
}
