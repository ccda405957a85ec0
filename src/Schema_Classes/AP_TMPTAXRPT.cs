/*
 * Holds one report row as plain auto-implemented properties, with no calculation between its rate
 * and its amounts.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_TMPTAXRPT
    {
        public string APTR_CO_CODE { get; set; }
        public string APTR_SUPPCODE { get; set; }
        public string APTR_SUPPTYPE { get; set; }
        public DateTime APTR_DATE { get; set; }
        public string APTR_WHTTYPE { get; set; }
        /// <summary>
        /// APTR_WHTRATE, APTR_AMT and APTR_WHTAMT are independent decimals. Nothing here derives
        /// the third from the first two, so a caller must keep them consistent.
        /// </summary>
        public decimal APTR_WHTRATE { get; set; }
        public decimal APTR_AMT { get; set; }
        public decimal APTR_WHTAMT { get; set; }
        public string APTR_TAXEXMPTREASON { get; set; }
        public string APTR_CHALANNO { get; set; }
        public string APTR_BANKTAX { get; set; }
        public string APTR_BANKBRANCH { get; set; }
        public string APTR_CHEQUETAX { get; set; }
        /// <summary>
        /// This is plain DateTime like APTR_DATE and the audit stamps, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime APTR_DATETAX { get; set; }
        public string APTR_CHQ_PRINTED { get; set; }
        public string APTR_YEAR { get; set; }
        public decimal APTR_PERIOD { get; set; }
        public string APTR_CREATEDBY { get; set; }
        public DateTime APTR_CREATEDWHEN { get; set; }
        public string APTR_MODIFIEDBY { get; set; }
        public DateTime APTR_MODIFIEDWHEN { get; set; }
    }
}
