/*
 * Holds the header of a DRCRNOTE as auto-properties with no logic. DNM_AMOUNT is set on its own
 * and not summed from detail lines. All three dates are nullable, so unset ones stay null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_DRCRNOTE_MST
    {
        public string DNM_CO_CODE { get; set; }
        public string DNM_SITE_CODE { get; set; }
        public string DNM_YEAR { get; set; }
        /// <summary>
        /// The year is a string and the period a decimal, the same split used by the detail and
        /// bill classes.
        /// </summary>
        public decimal DNM_PERIOD { get; set; }
        public string DNM_NO { get; set; }
        public string DNM_TYPE { get; set; }
        public DateTime? DNM_DT { get; set; }
        public string DNM_CUST_CODE { get; set; }
        public string DNM_CUST_TYPE { get; set; }
        public string DNM_DESC { get; set; }
        public string DNM_REF { get; set; }
        /// <summary>
        /// Independent of the detail lines' DND_NET_AMT values. With two lines of 50 each, this
        /// still reads 0 until the caller sets 100.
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
        public DateTime? DNM_CREATEDWHEN { get; set; }
        public DateTime? DNM_MODIFIEDWHEN { get; set; }
        public string DNM_VER_LVL_HIST { get; set; }
        public string DNM_USR_HIST { get; set; }
        public string DNM_DOCTYPE { get; set; }
        public string DNM_SALMAN_CODE { get; set; }
        public string DNM_ANALYSIS1 { get; set; }
        public string DNM_ANALYSIS2 { get; set; }
        public string DNM_ANALYSIS3 { get; set; }
        public string DNM_ANALYSIS4 { get; set; }
        public string DNM_ANALYSIS5 { get; set; }              
        public decimal DNM_OPNBAL_TAG { get; set; }
        public string DNM_VCHR_NO { get; set; }
        public string DNM_PARTY_CODE { get; set; }
        public decimal DNM_CREDIT_DAYS { get; set; }
        public decimal DNM_SETOFF_AMT { get; set; }
        /// <summary>
        /// Unlike DND_SETOFF_TAG, this tag is a decimal, so it reads 0 when unset rather than null.
        /// </summary>
        public decimal DNM_SETOFF_TAG { get; set; }        
        /// <summary>
        /// This is the first of five exchange-rate slots. Each defaults to 0, so a zero rate can
        /// mean it was never assigned.
        /// </summary>
        public decimal DNM_EXCHRT_REPCURR1 { get; set; }
        public decimal DNM_EXCHRT_REPCURR2 { get; set; }
        public decimal DNM_EXCHRT_REPCURR3 { get; set; }
        public decimal DNM_EXCHRT_REPCURR4 { get; set; }
        public decimal DNM_EXCHRT_REPCURR5 { get; set; }
        public decimal DNM_STAX_ADJUSTED { get; set; }
    }
}
