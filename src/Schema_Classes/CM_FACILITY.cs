/*
 * Holds one record's values as plain auto-properties with no validation; DTR_TAG and DTR_PACKETNO
 * have the same string and decimal types as in every other class here that has them, except
 * CM_ADV_PAYMENT, where DTR_PACKETNO is float.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_FACILITY
    {
        public string FC_CODE { get; set; }
        public string FC_DESC { get; set; }
        public string FC_NARRATION { get; set; }
        public string FC_CREATEDBY { get; set; }
        public DateTime FC_CREATEDWHEN { get; set; }
        public string FC_MODIFIEDBY { get; set; }
        public DateTime FC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
