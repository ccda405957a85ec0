/*
 * Holds one reading row as public auto-properties with no logic. Its EQUIP_CODE, MTR_SEQNO and
 * EQSUB_CODE share names and types with EQ_METER_HISTORY.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_METER_READING
    {
        
        public string EQUIP_CODE { get; set; }
        public string MTRR_SEQNO { get; set; }
        public string MTR_SEQNO { get; set; }
        public DateTime MTRR_DATE { get; set; }
        /// <summary>
        /// Previous and current values are stored, not derived; a difference such as 1250 minus
        /// 1200 giving 50 is left to the caller.
        /// </summary>
        public decimal MTRR_PREV_READING { get; set; }
        public decimal MTRR_CURRENT_READING { get; set; }
        public string MTRR_NARRATION { get; set; }
        public string MTRR_CREATEDBY { get; set; }
        public DateTime MTRR_CREATEDWHEN { get; set; }
        public string MTRR_MODIFIEDBY { get; set; }
        public DateTime MTRR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EQSUB_CODE { get; set; }
    }
}
