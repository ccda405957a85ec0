/*
 * Holds one header row as plain auto-implemented properties. It has key fields with a decimal
 * period, a nullable document date, an amount, status tags, packet counters, nullable audit
 * stamps, analysis strings and five exchange-rate decimals. None of the amounts or rates are
 * computed here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AR_DRCRNOTE_MST
    {
        public string DNM_CO_CODE { get; set; }
        public string DNM_SITE_CODE { get; set; }
        public string DNM_YEAR { get; set; }
        public decimal DNM_PERIOD { get; set; }
        public string DNM_NO { get; set; }
        public string DNM_TYPE { get; set; }
        public Nullable<DateTime> DNM_DT { get; set; }
        public string DNM_CUST_CODE { get; set; }
        public string DNM_CUST_TYPE { get; set; }
        public string DNM_DESC { get; set; }
        public string DNM_REF { get; set; }
        /// <summary>
        /// This is a single decimal total. No code here sums the detail lines into it, so the total
        /// and the lines can disagree unless the caller keeps them aligned.
        /// </summary>
        public decimal DNM_AMOUNT { get; set; }
        public string DNM_VCHR_TYPE { get; set; }
        public string DNM_PST_TAG { get; set; }
        public string DNM_VER_TAG { get; set; }
        public string DNM_TRANS_TAG { get; set; }
        public string DNM_CC_CODE { get; set; }
        public string DNM_CURR_CODE { get; set; }
        public decimal DNM_PACK_SENT { get; set; }
        public decimal DNM_PACK_RECVD { get; set; }
        public string DNM_CREATEDBY { get; set; }
        public string DNM_MODIFIEDBY { get; set; }
        public Nullable<DateTime> DNM_CREATEDWHEN { get; set; }
        public Nullable<DateTime> DNM_MODIFIEDWHEN { get; set; }
        public string DNM_VER_LVL_HIST { get; set; }
        public string DNM_USR_HIST { get; set; }
        public string DNM_DOCTYPE { get; set; }
        public string DNM_SALMAN_CODE { get; set; }
        public string DNM_ANALYSIS1 { get; set; }
        public string DNM_ANALYSIS2 { get; set; }
        public string DNM_ANALYSIS3 { get; set; }
        public string DNM_ANALYSIS4 { get; set; }
        public string DNM_ANALYSIS5 { get; set; }
        /// <summary>
        /// DNM_OPNBAL_TAG and DNM_SETOFF_TAG are decimal tags that default to 0, unlike the string
        /// tags DNM_PST_TAG, DNM_VER_TAG and DNM_TRANS_TAG above.
        /// </summary>
        public decimal DNM_OPNBAL_TAG { get; set; }
        public decimal DNM_SETOFF_AMT { get; set; }
        public decimal DNM_SETOFF_TAG { get; set; }
        /// <summary>
        /// These are five separate decimals with no indexer behind them. An unset rate reads as 0,
        /// so dividing by an unset one throws DivideByZeroException.
        /// </summary>
        public decimal DNM_EXCHRT_REPCURR1 { get; set; }
        public decimal DNM_EXCHRT_REPCURR2 { get; set; }
        public decimal DNM_EXCHRT_REPCURR3 { get; set; }
        public decimal DNM_EXCHRT_REPCURR4 { get; set; }
        public decimal DNM_EXCHRT_REPCURR5 { get; set; }
    }
}
