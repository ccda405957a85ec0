/*
 * Holds one header record as public auto-properties with no logic; its first five properties are
 * the key that PKG_MINDTL repeats in its MID_ properties.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MINMST
    {
        public string MIM_CO_CODE { get; set; }
        public string MIM_SITE_CODE { get; set; }
        public string MIM_YEAR { get; set; }
        public decimal MIM_PERIOD { get; set; }
        public string MIM_NO { get; set; }
        /// <summary>
        /// MIM_DT and both timestamps are non-nullable and read as DateTime.MinValue until set.
        /// </summary>
        public DateTime MIM_DT { get; set; }
        public string MIM_STOR_CODE { get; set; }
        public string MIM_NARRATION { get; set; }
        public string MIM_TYPE { get; set; }
        /// <summary>
        /// Tags are strings, so their allowed values are not enforced here.
        /// </summary>
        public string MIM_PST_TAG { get; set; }
        public string MIM_VER_TAG { get; set; }
        public string MIM_TRANS_TAG { get; set; }
        public decimal MIM_PACK_SENT { get; set; }
        public decimal MIM_PACK_RECVD { get; set; }
        public string MIM_CREATEDBY { get; set; }
        public DateTime MIM_CREATEDWHEN { get; set; }
        public string MIM_MODIFIEDBY { get; set; }
        public DateTime MIM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Same five exchange-rate slots as in PKG_INVMST and PKG_MRNMST.
        /// </summary>
        public decimal MIM_EXCHRT_REPCURR1 { get; set; }
        public decimal MIM_EXCHRT_REPCURR2 { get; set; }
        public decimal MIM_EXCHRT_REPCURR3 { get; set; }
        public decimal MIM_EXCHRT_REPCURR4 { get; set; }
        public decimal MIM_EXCHRT_REPCURR5 { get; set; }
        public string MIM_CURR_CODE { get; set; }
        public string MIM_VCHR_TYPE { get; set; }
        public string MIM_VER_LVL_HIST { get; set; }
        public string MIM_USR_HIST { get; set; }
        public string MIM_REQBY { get; set; }
        public string MIM_ISSUBY { get; set; }
        /// <summary>
        /// MIM_DOCTYPE is a string, as in PKG_INVMST, PKG_JOBORDERMST and PKG_MRNMST.
        /// </summary>
        public string MIM_DOCTYPE { get; set; }
        public string MIM_DEPT_CODE { get; set; }
        public string MIM_DATE_HIST { get; set; }
        public string MIM_DESIGN_HIST { get; set; }
        public decimal MIM_ATTACH_NO { get; set; }
        /// <summary>
        /// WF_PROC_ID drops the MIM_ prefix to match the property of the same name in the other
        /// header classes, and MIM_COSTCENTR_CODE follows it.
        /// </summary>
        public string WF_PROC_ID { get; set; }
        public string MIM_COSTCENTR_CODE { get; set; }
    }
}
