/*
 * Holds one row as public auto-properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PRIORITY
    {
        
        public string PRI_CODE { get; set; }
        public string PRI_DESC { get; set; }
        /// <summary>
        /// A decimal, so fractional values such as 1.5 fit; no range is checked here.
        /// </summary>
        public decimal PRI_DAYS { get; set; }
        public string PRI_NARRATION { get; set; }
        public string PRI_CREATEDBY { get; set; }
        public DateTime PRI_CREATEDWHEN { get; set; }
        public string PRI_MODIFIEDBY { get; set; }
        public DateTime PRI_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
