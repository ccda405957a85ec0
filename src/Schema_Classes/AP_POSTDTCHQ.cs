/*
 * Holds one row of cheque details as plain auto-implemented properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_POSTDTCHQ
    {
        public string PDC_COCODE { get; set; }
        public string PDC_CHQ_CODE { get; set; }
        public string PDC_BANK { get; set; }
        public string PDC_CHQ_NO { get; set; }
        /// <summary>
        /// PDC_DATE, PDC_CREATEDWHEN and PDC_MODIFIEDWHEN are plain DateTime rather than nullable.
        /// An unassigned date therefore reads as DateTime.MinValue, and code must test for that
        /// value, not for null.
        /// </summary>
        public DateTime PDC_DATE { get; set; }
        public string PDC_CST_CODE { get; set; }
        public string PDC_CST_TYPE { get; set; }
        public decimal PDC_AMT { get; set; }
        public string PDC_POSTED { get; set; }
        public string PDC_VERIFIED { get; set; }
        public string PDC_CHQ_GEN { get; set; }
        public string PDC_CHQGEN_REF { get; set; }
        public string PDC_ACCODE { get; set; }
        public string PDC_GEN_COCODE { get; set; }
        public string PDC_GEN_SITECODE { get; set; }
        public string PDC_GEN_YEAR { get; set; }
        /// <summary>
        /// PDC_GEN_PERIOD is decimal while the other PDC_GEN_ members are strings, the same split
        /// between string year and numeric period used elsewhere.
        /// </summary>
        public decimal PDC_GEN_PERIOD { get; set; }
        public string PDC_GEN_CHQNO { get; set; }
        public string PDC_VER_HIST { get; set; }
        public string PDC_USER_HIST { get; set; }
        public string PDC_CHQ_PRINTED { get; set; }
        public string PDC_CREATEDBY { get; set; }
        public DateTime PDC_CREATEDWHEN { get; set; }
        public string PDC_MODIFIEDBY { get; set; }
        public DateTime PDC_MODIFIEDWHEN { get; set; }
        public string PDC_SITE_CODE { get; set; }
    }
}
