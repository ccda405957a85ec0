/*
 * Keeps one BM_ header record as public get/set auto-properties without a constructor, checks or
 * methods. Its BM_CO_CODE, BM_SITE_CODE, BM_YEAR, BM_PERIOD and BM_NO use the same suffixes and
 * types as the first five properties of PKG_BILLDTL, which adds a decimal TRANSNO after them.
 * Strings default to null and decimals to 0. The seven DateTime properties (BM_DT, BM_CREATEDWHEN,
 * BM_MODIFIEDWHEN, BM_SUPPINVC_DT, BM_STAX_INVC_DT, BM_DUE_DT and BM_VCHR_DT) read
 * DateTime.MinValue until set, so an unset date cannot be told apart from that value.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Two numbered groups run side by side: BM_EXCHRT_REPCURR1 to 5 as decimals and BM_ANALYSIS1
    /// to 5 as strings. Each slot is a separate property with no array or count, so a sixth slot
    /// would need a new property. BM_VER_LVL_HIST, BM_USR_HIST, BM_DATE_HIST and BM_DESIGN_HIST are
    /// each a single string, so whatever they hold is one text value, not a collection. WF_PROC_ID
    /// is the only property without the BM_ prefix, and PKG_CHQMST declares a property with the
    /// same name and type.
    /// </summary>
    public class PKG_BILLMST
    {
        // BM_CO_CODE
        public string BM_CO_CODE { get; set; }

        // BM_SITE_CODE
        public string BM_SITE_CODE { get; set; }

        // BM_YEAR
        public string BM_YEAR { get; set; }

        // BM_PERIOD
        public decimal BM_PERIOD { get; set; }

        // BM_NO
        public string BM_NO { get; set; }

        // BM_DT
        public DateTime BM_DT { get; set; }

        // BM_SUPP_CODE
        public string BM_SUPP_CODE { get; set; }

        // BM_CURR_CODE
        public string BM_CURR_CODE { get; set; }

        // BM_FURTH_DISC
        public decimal BM_FURTH_DISC { get; set; }

        // BM_FRGT_CHRG
        public decimal BM_FRGT_CHRG { get; set; }

        // BM_NARR
        public string BM_NARR { get; set; }

        // BM_TYPE
        public string BM_TYPE { get; set; }

        // BM_PST_TAG
        public string BM_PST_TAG { get; set; }

        // BM_VER_TAG
        public string BM_VER_TAG { get; set; }

        // BM_TRANS_TAG
        public string BM_TRANS_TAG { get; set; }

        // BM_PACK_SENT
        public decimal BM_PACK_SENT { get; set; }

        // BM_PACK_RECVD
        public decimal BM_PACK_RECVD { get; set; }

        // BM_CREATEDBY
        public string BM_CREATEDBY { get; set; }

        // BM_CREATEDWHEN
        public DateTime BM_CREATEDWHEN { get; set; }

        // BM_MODIFIEDBY
        public string BM_MODIFIEDBY { get; set; }

        // BM_MODIFIEDWHEN
        public DateTime BM_MODIFIEDWHEN { get; set; }

        // BM_EXCHRT_REPCURR1
        public decimal BM_EXCHRT_REPCURR1 { get; set; }

        // BM_EXCHRT_REPCURR2
        public decimal BM_EXCHRT_REPCURR2 { get; set; }

        // BM_EXCHRT_REPCURR3
        public decimal BM_EXCHRT_REPCURR3 { get; set; }

        // BM_EXCHRT_REPCURR4
        public decimal BM_EXCHRT_REPCURR4 { get; set; }

        // BM_EXCHRT_REPCURR5
        public decimal BM_EXCHRT_REPCURR5 { get; set; }

        // BM_VCHR_TYPE
        public string BM_VCHR_TYPE { get; set; }

        // BM_COSTCNTR_CODE
        public string BM_COSTCNTR_CODE { get; set; }

        // BM_STORE_CODE
        public string BM_STORE_CODE { get; set; }

        // BM_REVCALCMODE
        public string BM_REVCALCMODE { get; set; }

        // BM_SUPP_TYPE
        public string BM_SUPP_TYPE { get; set; }

        // BM_VER_LVL_HIST
        public string BM_VER_LVL_HIST { get; set; }

        // BM_USR_HIST
        public string BM_USR_HIST { get; set; }

        // BM_SRVCCHRG
        public decimal BM_SRVCCHRG { get; set; }

        // BM_LOADCHRG
        public decimal BM_LOADCHRG { get; set; }

        // BM_PACKCHRG
        public decimal BM_PACKCHRG { get; set; }

        // BM_DOCTYPE
        public string BM_DOCTYPE { get; set; }

        // BM_DEPT_CODE
        public string BM_DEPT_CODE { get; set; }

        // BM_SUPP_INV
        public string BM_SUPP_INV { get; set; }

        // BM_OBSERVATION
        public string BM_OBSERVATION { get; set; }

        // BM_AF_CODE
        public string BM_AF_CODE { get; set; }

        // BM_SUPPINVC_DT
        public DateTime BM_SUPPINVC_DT { get; set; }

        // BM_STAX_INVC_NO
        public string BM_STAX_INVC_NO { get; set; }

        // BM_STAX_INVC_DT
        public DateTime BM_STAX_INVC_DT { get; set; }

        // BM_ANALYSIS1
        public string BM_ANALYSIS1 { get; set; }

        // BM_ANALYSIS2
        public string BM_ANALYSIS2 { get; set; }

        // BM_ANALYSIS3
        public string BM_ANALYSIS3 { get; set; }

        // BM_ANALYSIS4
        public string BM_ANALYSIS4 { get; set; }

        // BM_ANALYSIS5
        public string BM_ANALYSIS5 { get; set; }

        // BM_DATE_HIST
        public string BM_DATE_HIST { get; set; }

        // BM_ATTACH_NO
        public decimal BM_ATTACH_NO { get; set; }

        // BM_DESIGN_HIST
        public string BM_DESIGN_HIST { get; set; }

        // BM_DUE_DT
        public DateTime BM_DUE_DT { get; set; }

        // BM_CLDAYS
        public decimal BM_CLDAYS { get; set; }

        // WF_PROC_ID
        public string WF_PROC_ID { get; set; }

        // BM_GMS_CODE
        public string BM_GMS_CODE { get; set; }

        // BM_GMS_TASK
        public string BM_GMS_TASK { get; set; }

        // BM_VCHR_DT
        public DateTime BM_VCHR_DT { get; set; }
    }
}
