/*
 * Holds one header record as public auto-properties with no behaviour. Its company, site, year,
 * period and number properties share names, after the prefix, and types with the leading
 * properties of PKG_INVDTL, PKG_INVPACKLIST and PKG_INVTC and with the IRR_IM_* group of
 * PKG_INV_RECEIPT. The class holds no collection of those types and keeps no link to them.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INVMST
    {
        public string IM_CO_CODE { get; set; }
        public string IM_SITE_CODE { get; set; }
        public string IM_YEAR { get; set; }
        public decimal IM_PERIOD { get; set; }
        public string IM_NO { get; set; }
        /// <summary>
        /// Every DateTime here, including IM_DT, IM_CREATEDWHEN, IM_MODIFIEDWHEN and IM_CUSTORD_DT,
        /// is non-nullable and reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime IM_DT { get; set; }
        public string IM_CUST_CODE { get; set; }
        public string IM_STORE_CODE { get; set; }
        public string IM_SALMAN_CODE { get; set; }
        public string IM_INVTYPE { get; set; }
        /// <summary>
        /// Header-level charges are plain decimals that default to zero, and nothing sums them with
        /// line amounts or into IM_TOTAL_AMT.
        /// </summary>
        public decimal IM_FURTH_DISC { get; set; }
        public decimal IM_FRGT_CHRG { get; set; }
        public decimal IM_LOAD_CHRG { get; set; }
        public decimal IM_PACK_CHRG { get; set; }
        public decimal IM_SRVC_CHRG { get; set; }
        public decimal IM_RECVD_AMT { get; set; }
        public string IM_NARR { get; set; }
        public string IM_TYPE { get; set; }
        public decimal IM_TOTAL_AMT { get; set; }
        public decimal IM_SETOFF_AMT { get; set; }
        /// <summary>
        /// Tags are stored as strings, so the type does not enforce their allowed values, and an
        /// unset tag is null.
        /// </summary>
        public string IM_SETOFF_TAG { get; set; }
        public string IM_PST_TAG { get; set; }
        public string IM_VER_TAG { get; set; }
        public string IM_TRANS_TAG { get; set; }
        public decimal IM_PACK_SENT { get; set; }
        public decimal IM_PACK_RECVD { get; set; }
        public string IM_CREATEDBY { get; set; }
        public DateTime IM_CREATEDWHEN { get; set; }
        public string IM_MODIFIEDBY { get; set; }
        public DateTime IM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Five fixed exchange-rate slots, numbered 1 to 5 and repeated with the same numbering in
        /// PKG_MINMST and PKG_MRNMST; each defaults to zero.
        /// </summary>
        public decimal IM_EXCHRT_REPCURR1 { get; set; }
        public decimal IM_EXCHRT_REPCURR2 { get; set; }
        public decimal IM_EXCHRT_REPCURR3 { get; set; }
        public decimal IM_EXCHRT_REPCURR4 { get; set; }
        public decimal IM_EXCHRT_REPCURR5 { get; set; }
        public string IM_CURR_CODE { get; set; }
        public string IM_VCHR_TYPE { get; set; }
        public string IM_CARG_CONTRCTR { get; set; }
        public string IM_DRIVER_NAME { get; set; }
        public string IM_DRIVER_NIC { get; set; }
        public string IM_TRUCK_NO { get; set; }
        public string IM_COSTCNTR_CODE { get; set; }
        public string IM_REVCALCMODE { get; set; }
        public string IM_CUST_TYPE { get; set; }
        public string IM_PARTY_CODE { get; set; }
        /// <summary>
        /// Each history value is a single string, and this class defines no structure inside it.
        /// </summary>
        public string IM_VER_LVL_HIST { get; set; }
        public string IM_USR_HIST { get; set; }
        public string IM_BA_CODE { get; set; }
        public string IM_MEMCURR_CODE { get; set; }
        public decimal IM_CREDITDAYS { get; set; }
        public decimal IM_DISTANCE { get; set; }
        public decimal IM_FRGHTFACTOR { get; set; }
        public string IM_DOCTYPE { get; set; }
        public string IM_CNSNMNT_NO { get; set; }
        public string IM_DELIV_BASIS { get; set; }
        public string IM_PAYMNT_TERMS { get; set; }
        public string IM_CUST_REF { get; set; }
        public string IM_OTHER_REF { get; set; }
        public string IM_CMPNY_REF { get; set; }
        public string IM_PACK_CODE { get; set; }
        public string IM_CUST_GOODSSPECS { get; set; }
        public string IM_FRGHT_TXT { get; set; }
        public string IM_SRVC_TXT { get; set; }
        public string IM_PACK_TXT { get; set; }
        public string IM_LOAD_TXT { get; set; }
        public string IM_DISC_TXT { get; set; }
        /// <summary>
        /// The _MEMO charges parallel IM_FRGT_CHRG through IM_SRVC_CHRG but are separate
        /// properties, so the two sets can differ.
        /// </summary>
        public decimal IM_FRGTCHRG_MEMO { get; set; }
        public decimal IM_LOADCHRG_MEMO { get; set; }
        public decimal IM_SRVCCHRG_MEMO { get; set; }
        public decimal IM_PACKCHRG_MEMO { get; set; }
        public string IM_REVCALCMODE_MEMO { get; set; }
        public string IM_CUSTORD_REF { get; set; }
        public DateTime IM_CUSTORD_DT { get; set; }
        public string IM_REF1 { get; set; }
        public decimal IM_MEMO_RATE { get; set; }
        public string IM_DELIV_ADDRESS { get; set; }
        public string IM_REF_A { get; set; }
        public string IM_REF_B { get; set; }
        public string IM_REF_C { get; set; }
        public string IM_SEAL_FRM { get; set; }
        public string IM_SEAL_TO { get; set; }
        public string IM_PERMIT_NO { get; set; }
        public string IM_ROUTE { get; set; }
        public string IM_EFORM_NO { get; set; }
        public string IM_PRO_RCT_TAG { get; set; }
        public string IM_PRO_RCT_NO { get; set; }
        public decimal IM_PRO_RCT_AMT { get; set; }
        public string IM_DESTINATION { get; set; }
        public string IM_PERFORMA_INV { get; set; }
        public string IM_CONTACT_PER { get; set; }
        public string IM_DATE_HIST { get; set; }
        public string IM_DESIGN_HIST { get; set; }
        /// <summary>
        /// Same five analysis slots, by suffix, as in the detail classes PKG_INVDTL and PKG_MINDTL.
        /// </summary>
        public string IM_GL_ANA1 { get; set; }
        public string IM_GL_ANA2 { get; set; }
        public string IM_GL_ANA3 { get; set; }
        public string IM_GL_ANA4 { get; set; }
        public string IM_GL_ANA5 { get; set; }
        /// <summary>
        /// IM_ATTACH_NO is a decimal, like its JOM_, MIM_ and MRM_ counterparts, and defaults to
        /// zero.
        /// </summary>
        public decimal IM_ATTACH_NO { get; set; }
        /// <summary>
        /// This is the only property without the IM_ prefix; PKG_JOBORDERMST, PKG_MINMST and
        /// PKG_MRNMST each declare a property with this exact name too.
        /// </summary>
        public string WF_PROC_ID { get; set; }
    }
}
