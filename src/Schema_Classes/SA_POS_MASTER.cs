/*
 * Holds one POSM_CODE row as public auto-properties: decimal counters, limits and flags, device
 * names kept as strings, and audit stamps. No member reads or checks another, so callers keep
 * related values such as POSM_SKIM_AMT and POSM_MAX_SKIM consistent themselves.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_POS_MASTER

    {

        public string POSM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string POSM_DESCRIPTION { get; set; }
        public decimal POSM_EOD_COUNTER { get; set; }
        public decimal POSM_STATUS { get; set; }
        public decimal POSM_MAX_SKIM { get; set; }
        public string POSM_CREATEDBY { get; set; }
        public string POSM_MODIFIEDBY { get; set; }
        public DateTime POSM_CREATEDWHEN { get; set; }
        public DateTime POSM_MODIFIEDWHEN { get; set; }
        public string POSM_SERIALNO { get; set; }
        public decimal POSM_MGR_TIMEOUT { get; set; }
        public decimal POSM_SKIM_AMT { get; set; }
        public decimal POSM_MISC_INCOME { get; set; }
        public decimal POSM_MSR_TAG { get; set; }
        /// <summary>
        /// The printer fields from here on are plain strings, and each stays null until it is set.
        /// </summary>
        public string POSM_RECEIPT_PRINTER { get; set; }
        public string POSM_REPORT_PRINTER { get; set; }
        public string POSM_KITCHEN_PRINTER { get; set; }
        /// <summary>
        /// POSM_MASTER_IP is a plain string with no format check.
        /// </summary>
        public string POSM_MASTER_IP { get; set; }
        public string POSM_LINEDISPLAY { get; set; }
        public string POSM_MSR { get; set; }
        public string POSM_CASHDRAWER { get; set; }
        public decimal POSM_AMT_TAG { get; set; }
        public decimal POSM_CONNECT_TAG { get; set; }
        public string POSM_COMPUTERNAME { get; set; }
        public string POSM_THIRD_PRINTER { get; set; }
        public string POSM_FOURTH_PRINTER { get; set; }
        public string POSM_FIFTH_PRINTER { get; set; }
        public string POSM_SECONDARY_PRINTER { get; set; }
        /// <summary>
        /// POSM_OTHERMSR is a decimal, while the similarly named POSM_MSR is a string.
        /// </summary>
        public decimal POSM_OTHERMSR { get; set; }
        public string POSM_SIXTH_PRINTER { get; set; }
        public string POSM_SEVENTH_PRINTER { get; set; }
    }
}
