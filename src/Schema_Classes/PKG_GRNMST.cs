/*
 * Holds one PKG_GRNMST record as auto-properties with no logic. PKG_GRNDTL has properties whose
 * names after the prefix repeat the first five here, and that shared naming is the only link
 * between the two shown in code. Every value, including amounts and tags, is whatever the filling
 * code assigns. Strings default to null, decimals to zero, and the five DateTime properties to
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_GRNMST
    {
        public string GM_CO_CODE { get; set; }
        public string GM_SITE_CODE { get; set; }
        public string GM_YEAR { get; set; }
        public decimal GM_PERIOD { get; set; }
        public string GM_NO { get; set; }
        public DateTime GM_DT { get; set; }
        /// <summary>
        /// GM_CURR_CODE is a string, and the five GM_EXCHRT_REPCURR decimals further down are
        /// separate properties. Nothing here relates them or keeps them non-zero.
        /// </summary>
        public string GM_CURR_CODE { get; set; }
        public string GM_SUPP_CODE { get; set; }
        public string GM_STORE_CODE { get; set; }
        public string GM_NARR { get; set; }
        /// <summary>
        /// GM_FURTH_DISC is a decimal that is applied nowhere in this class.
        /// </summary>
        public decimal GM_FURTH_DISC { get; set; }
        public string GM_GATEPASSNO { get; set; }
        public string GM_VEHNO { get; set; }
        public string GM_DRIVER { get; set; }
        public DateTime GM_EXPIREDDATE { get; set; }
        public string GM_TYPE { get; set; }
        /// <summary>
        /// GM_PST_TAG, GM_VER_TAG and GM_TRANS_TAG are unconstrained strings, so each accepts any
        /// text or null.
        /// </summary>
        public string GM_PST_TAG { get; set; }
        public string GM_VER_TAG { get; set; }
        public string GM_TRANS_TAG { get; set; }
        /// <summary>
        /// GM_PACK_SENT and GM_PACK_RECVD are independent decimals, with no check between them.
        /// </summary>
        public decimal GM_PACK_SENT { get; set; }
        public decimal GM_PACK_RECVD { get; set; }
        public string GM_CREATEDBY { get; set; }
        public DateTime GM_CREATEDWHEN { get; set; }
        public string GM_MODIFIEDBY { get; set; }
        public DateTime GM_MODIFIEDWHEN { get; set; }
        public decimal GM_EXCHRT_REPCURR1 { get; set; }
        public decimal GM_EXCHRT_REPCURR2 { get; set; }
        public decimal GM_EXCHRT_REPCURR3 { get; set; }
        public decimal GM_EXCHRT_REPCURR4 { get; set; }
        public decimal GM_EXCHRT_REPCURR5 { get; set; }
        public string GM_VCHR_TYPE { get; set; }
        public string GM_SUPP_TYPE { get; set; }
        /// <summary>
        /// GM_VER_LVL_HIST, GM_USR_HIST, GM_DATE_HIST and GM_DESIGN_HIST are single strings, so any
        /// sequence of entries has to be encoded in the text by the caller.
        /// </summary>
        public string GM_VER_LVL_HIST { get; set; }
        public string GM_USR_HIST { get; set; }
        public string GM_COSTCNTR_CODE { get; set; }
        public string GM_FRGTBYSUPP { get; set; }
        public string GM_DOCTYPE { get; set; }
        public string GM_DEPT_CODE { get; set; }
        public string GM_SUPP_INV { get; set; }
        /// <summary>
        /// GM_SRVCCHRG, GM_FRGTCHRG, GM_PACKCHRG and GM_LOADCHRG share suffixes with line-level
        /// decimals in PKG_GRNDTL, and nothing here keeps the two levels in agreement.
        /// </summary>
        public decimal GM_SRVCCHRG { get; set; }
        public decimal GM_FRGTCHRG { get; set; }
        public decimal GM_PACKCHRG { get; set; }
        public decimal GM_LOADCHRG { get; set; }
        public string GM_REVCALCMODE { get; set; }
        public string GM_OBSERVATION { get; set; }
        public string GM_REF1 { get; set; }
        public DateTime GM_REF1_DT { get; set; }
        public string GM_SUPP_DELCHLNNO { get; set; }
        public string GM_FRGT_PARTY { get; set; }
        public string GM_ANALYSIS1 { get; set; }
        public string GM_ANALYSIS2 { get; set; }
        public string GM_ANALYSIS3 { get; set; }
        public string GM_ANALYSIS4 { get; set; }
        public string GM_ANALYSIS5 { get; set; }
        public string GM_DATE_HIST { get; set; }
        public decimal GM_ATTACH_NO { get; set; }
        public string GM_DESIGN_HIST { get; set; }
        public string GM_WEIGH_NO { get; set; }
        public string GM_QC_TAG { get; set; }
        /// <summary>
        /// WF_PROC_ID has no GM_ prefix, and the same name appears on PKG_DRCRNOTESUP.
        /// </summary>
        public string WF_PROC_ID { get; set; }
        public string GM_RCV_PERSON { get; set; }
        public string GM_ASSET_CREATED { get; set; }
    }
}
