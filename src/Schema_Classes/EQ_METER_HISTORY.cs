/*
 * Keeps one row as public auto-properties with no logic. EQ_METER_READING carries EQUIP_CODE,
 * MTR_SEQNO and EQSUB_CODE under the same names and types.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_METER_HISTORY
    {
        
        public string EQUIP_CODE { get; set; }
        public string MTR_SEQNO { get; set; }
        public string MTR_NUMBER { get; set; }
        public decimal MTR_REMOVE_TAG { get; set; }
        public DateTime MTR_INSTALL_DATE { get; set; }
        /// <summary>
        /// Both readings are decimals set separately, and nothing here keeps MTR_LAST_READING at or
        /// above MTR_START_READING.
        /// </summary>
        public decimal MTR_START_READING { get; set; }
        public decimal MTR_LAST_READING { get; set; }
        public string MTR_NARRATION { get; set; }
        public string MTR_CREATEDBY { get; set; }
        public DateTime MTR_CREATEDWHEN { get; set; }
        public string MTR_MODIFIEDBY { get; set; }
        public DateTime MTR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string MTR_UNIT { get; set; }
        public string EQSUB_CODE { get; set; }
    }
}
