/*
 * Holds one STAT_CODE row with text fields, two decimal per-hour bounds and audit stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_STATION

    {

        public string STAT_CODE { get; set; }
        public string STAT_DESC { get; set; }
        public string STAT_NARRATION { get; set; }
        /// <summary>
        /// Nothing here checks that STAT_MIN_TRANS_PERHR stays at or below STAT_MAX_TRANS_PERHR.
        /// </summary>
        public decimal STAT_MIN_TRANS_PERHR { get; set; }
        public decimal STAT_MAX_TRANS_PERHR { get; set; }
        public string STAT_CREATEDBY { get; set; }
        public DateTime STAT_CREATEDWHEN { get; set; }
        public string STAT_MODIFIEDBY { get; set; }
        public DateTime STAT_MODIFIEDWHEN { get; set; }
    }
}
