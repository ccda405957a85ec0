/*
 * Holds one RM_ record as auto-properties with no logic, mixing key parts, tags, audit stamps and
 * five numbered groups of analysis and rate values. Its three dates are nullable while every
 * amount and rate is a non-nullable decimal, so unset numbers read as 0 and unset dates as null.
 * Nothing here ties RM_TOTAL_AMT or RM_SETOFF_AMT to any other record.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_RECEIPTMST
    {
        public string RM_CO_CODE { get; set; }
        public string RM_SITE_CODE { get; set; }
        /// <summary>
        /// Year is a string and period a decimal, the same split used by the RD_ and ROT_ key
        /// fields in this namespace.
        /// </summary>
        public string RM_YEAR { get; set; }
        public decimal RM_PERIOD { get; set; }
        public string RM_NO { get; set; }
        public DateTime? RM_DT { get; set; }
        public string RM_TYPE { get; set; }
        public string RM_CUST_CODE { get; set; }
        public string RM_CURR_CODE { get; set; }
        public string RM_NARR { get; set; }
        public decimal RM_TOTAL_AMT { get; set; }
        public decimal RM_SETOFF_AMT { get; set; }
        public string RM_SETOFF_TAG { get; set; }
        /// <summary>
        /// These tag fields are free strings, and the class enforces no allowed values for them.
        /// </summary>
        public string RM_PST_TAG { get; set; }
        public string RM_VER_TAG { get; set; }
        public string RM_TRANS_TAG { get; set; }
        public decimal RM_PACK_SENT { get; set; }
        public decimal RM_PACK_RECVD { get; set; }
        public string RM_CREATEDBY { get; set; }
        public DateTime? RM_CREATEDWHEN { get; set; }
        public string RM_MODIFIEDBY { get; set; }
        public DateTime? RM_MODIFIEDWHEN { get; set; }
        public string RM_BANK_CODE { get; set; }
        public string RM_VCHR_TYPE { get; set; }
        public string RM_COSTCNTR_CODE { get; set; }
        public string RM_CUST_TYPE { get; set; }
        public string RM_PARTY_CODE { get; set; }
        public string RM_VER_LVL_HIST { get; set; }
        public string RM_USR_HIST { get; set; }
        public string RM_GL_CUST_CODE { get; set; }
        public string RM_GL_BANK_CODE { get; set; }
        public string RM_RCPT_TYPE { get; set; }
        public string RM_DOCTYPE { get; set; }
        public string RM_ANALYSIS1_BANK { get; set; }
        public string RM_ANALYSIS2_BANK { get; set; }
        public string RM_ANALYSIS3_BANK { get; set; }
        public string RM_ANALYSIS4_BANK { get; set; }
        public string RM_ANALYSIS5_BANK { get; set; }
        public string RM_ANALYSIS1_PAYEE { get; set; }
        public string RM_ANALYSIS2_PAYEE { get; set; }
        public string RM_ANALYSIS3_PAYEE { get; set; }
        public string RM_ANALYSIS4_PAYEE { get; set; }
        public string RM_ANALYSIS5_PAYEE { get; set; }
        public string RM_ANALYSIS1_WHT { get; set; }
        public string RM_ANALYSIS2_WHT { get; set; }
        public string RM_ANALYSIS3_WHT { get; set; }
        public string RM_ANALYSIS4_WHT { get; set; }
        public string RM_ANALYSIS5_WHT { get; set; }
        public string RM_CRO_NUM { get; set; }
        /// <summary>
        /// These three names lack the RM_ prefix that every other property in the class carries.
        /// </summary>
        public string SLT_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal RM_STATUS { get; set; }
        /// <summary>
        /// The five rates default to 0 when unset, so any product taken with an unset rate comes
        /// out as 0.
        /// </summary>
        public decimal RM_EXCHRT_REPCURR1 { get; set; }
        public decimal RM_EXCHRT_REPCURR2 { get; set; }
        public decimal RM_EXCHRT_REPCURR3 { get; set; }
        public decimal RM_EXCHRT_REPCURR4 { get; set; }
        public decimal RM_EXCHRT_REPCURR5 { get; set; }
    }
}
