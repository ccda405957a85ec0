/*
 * Carries 43 public read-write values for one ROPS_RO_MST record: 31 strings, 9 decimals and 3
 * non-nullable DateTimes, with no constructor, methods or checks. Each auto-property stands alone,
 * so no total, rate or date is derived inside the class. A new instance has null strings, zero
 * decimals and DateTime.MinValue dates.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_RO_MST
    {
        public string ROM_COCODE { get; set; }
        public string ROM_SITECODE { get; set; }
        public string ROM_YEAR { get; set; }
        public decimal ROM_PERIOD { get; set; }
        public string ROM_RONO { get; set; }
        public string ROM_DOCTYPE { get; set; }
        public string ROM_MEDIATYPE { get; set; }
        public DateTime ROM_DATE { get; set; }
        public string ROM_CUST_CODE { get; set; }
        /// <summary>
        /// ROM_CUST_TYPE and ROM_CUSTTYPE are two separate properties; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string ROM_CUST_TYPE { get; set; }
        public string ROM_CUSTTYPE { get; set; }
        public string ROM_PID_NO { get; set; }
        public string ROM_CRM_COCODE { get; set; }
        public string ROM_CRM_SITECODE { get; set; }
        public string ROM_CRM_YEAR { get; set; }
        public decimal ROM_CRM_PERIOD { get; set; }
        public string ROM_CRM_NO { get; set; }
        public string ROM_SUPP_BILLTO { get; set; }
        public string ROM_CREATEDBY { get; set; }
        public string ROM_MODIFIEDBY { get; set; }
        /// <summary>
        /// Nothing orders ROM_CREATEDWHEN before ROM_MODIFIEDWHEN, and both read DateTime.MinValue
        /// until set.
        /// </summary>
        public DateTime ROM_CREATEDWHEN { get; set; }
        public DateTime ROM_MODIFIEDWHEN { get; set; }
        public string ROM_NARRATION { get; set; }
        public string ROM_PST_TAG { get; set; }
        public string ROM_ISFINALIZE { get; set; }
        public string ROM_VERIFIED { get; set; }
        public string ROM_VER_LVL_HIST { get; set; }
        public string ROM_USR_HIST { get; set; }
        /// <summary>
        /// These are five separate decimals, not a collection, so any loop over them must name each
        /// property from ROM_EXCHRT_REPCUR1 to ROM_EXCHRT_REPCUR5.
        /// </summary>
        public decimal ROM_EXCHRT_REPCUR1 { get; set; }
        public decimal ROM_EXCHRT_REPCUR2 { get; set; }
        public decimal ROM_EXCHRT_REPCUR3 { get; set; }
        public decimal ROM_EXCHRT_REPCUR4 { get; set; }
        public decimal ROM_EXCHRT_REPCUR5 { get; set; }
        public string ROM_CURR_CODE { get; set; }
        public string ROM_PAY_TERMS { get; set; }
        public string ROM_NO { get; set; }
        public string ROM_CITY { get; set; }
        public string ROM_TITLE { get; set; }
        public string ROM_SUPP_CODE { get; set; }
        /// <summary>
        /// Neither ROM_TOTAL_AMT nor ROM_SETOFF_AMT is tied to any ROPS_RO_DTL amount, because the
        /// class holds no detail lines.
        /// </summary>
        public decimal ROM_TOTAL_AMT { get; set; }
        public decimal ROM_SETOFF_AMT { get; set; }
        public string ROM_CRO_TAG { get; set; }
        public string ROM_CRO_NO { get; set; }
    }
}
