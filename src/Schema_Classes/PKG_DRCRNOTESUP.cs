/*
 * Holds one PKG_DRCRNOTESUP record as a plain set of auto-properties with no logic, validation or
 * defaults of its own, so every value is whatever the code filling it assigns. String properties
 * start as null and decimal properties such as DS_PERIOD and DS_AMOUNT start at zero. The four
 * DateTime properties cannot be null, so they start at DateTime.MinValue. Nothing here relates one
 * property to another.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_DRCRNOTESUP
    {
        /// <summary>
        /// DS_TYPE, DS_CO_CODE, DS_SITE_CODE, DS_YEAR, DS_PERIOD and DS_NO have the same suffixes
        /// and types as the first six properties of PKG_DRCRNOTESUPDTL.
        /// </summary>
        public string DS_TYPE { get; set; }
        public string DS_CO_CODE { get; set; }
        public string DS_SITE_CODE { get; set; }
        /// <summary>
        /// DS_YEAR is a string while DS_PERIOD is a decimal, so years compare and sort in text
        /// order and keep any leading zeros.
        /// </summary>
        public string DS_YEAR { get; set; }
        public decimal DS_PERIOD { get; set; }
        public string DS_NO { get; set; }
        /// <summary>
        /// DS_DT is not nullable, so an absent value has to be held as DateTime.MinValue or some
        /// other chosen value.
        /// </summary>
        public DateTime DS_DT { get; set; }
        public string DS_SUPP_CODE { get; set; }
        public string DS_DESC { get; set; }
        public string DS_REF { get; set; }
        public decimal DS_AMOUNT { get; set; }
        public string DS_VCHR_TYPE { get; set; }
        public string DS_PST_TAG { get; set; }
        public string DS_VER_TAG { get; set; }
        public string DS_TRANS_TAG { get; set; }
        public string DS_COSTCNTR_CODE { get; set; }
        public string DS_CURR_CODE { get; set; }
        /// <summary>
        /// The five DS_EXCHRT_REPCURR properties are separate decimals rather than a collection, so
        /// code that handles all of them must name each one.
        /// </summary>
        public decimal DS_EXCHRT_REPCURR1 { get; set; }
        public decimal DS_EXCHRT_REPCURR2 { get; set; }
        public decimal DS_EXCHRT_REPCURR3 { get; set; }
        public decimal DS_EXCHRT_REPCURR4 { get; set; }
        public decimal DS_EXCHRT_REPCURR5 { get; set; }
        public decimal DS_PACK_SENT { get; set; }
        public decimal DS_PACK_RECVD { get; set; }
        public string DS_CREATEDBY { get; set; }
        public string DS_MODIFIEDBY { get; set; }
        public DateTime DS_CREATEDWHEN { get; set; }
        public DateTime DS_MODIFIEDWHEN { get; set; }
        public string DS_SUPP_TYPE { get; set; }
        public string DS_VER_LVL_HIST { get; set; }
        public string DS_USR_HIST { get; set; }
        public string DS_PRD_CODE { get; set; }
        public string DS_DOCTYPE { get; set; }
        public string DS_ANALYSIS1 { get; set; }
        public string DS_ANALYSIS2 { get; set; }
        public string DS_ANALYSIS3 { get; set; }
        public string DS_ANALYSIS4 { get; set; }
        public string DS_ANALYSIS5 { get; set; }
        public string DS_DATE_HIST { get; set; }
        public string DS_DESIGN_HIST { get; set; }
        public decimal DS_SETOFF_AMT { get; set; }
        public decimal DS_ATTACH_NO { get; set; }
        public string WF_PROC_ID { get; set; }
    }
}
