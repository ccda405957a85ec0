/*
 * Holds the header of a bill as auto-properties only, with no validation or calculation, so each
 * value is exactly what the caller assigned. Its company, site, year, period and number have the
 * same types as the first five properties of AP_BILLDTL. Several amount and supplier-invoice
 * fields appear in both classes under BM_ and BD_ prefixes. Nothing here keeps a header value in
 * step with its lines.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_BILLMST
    {
        public string BM_CO_CODE  { get; set;}
        public string BM_SITE_CODE  { get; set;}
        public string BM_YEAR  { get; set;}
        public decimal BM_PERIOD  { get; set;}
        public string BM_NO  { get; set;}
        /// <summary>
        /// Nullable, like every date in this class, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? BM_DT  { get; set;}
        public string BM_SUPP_CODE  { get; set;}
        public string BM_CURR_CODE  { get; set;}
        /// <summary>
        /// These header charges are separate from the per-line BD_FRGTCHRG, BD_SRVCCHRG,
        /// BD_LOADCHRG and BD_PACKCHRG, and nothing adds line values into them.
        /// </summary>
        public decimal BM_FURTH_DISC  { get; set;}
        public decimal BM_FRGT_CHRG  { get; set;}
        public string BM_NARR  { get; set;}
        public string BM_TYPE  { get; set;}
        public string BM_PST_TAG  { get; set;}
        public string BM_VER_TAG  { get; set;}
        public string BM_TRANS_TAG  { get; set;}
        public decimal BM_PACK_SENT  { get; set;}
        public decimal BM_PACK_RECVD  { get; set;}
        public string BM_CREATEDBY  { get; set;}
        public DateTime? BM_CREATEDWHEN  { get; set;}
        public string BM_MODIFIEDBY  { get; set;}
        public DateTime? BM_MODIFIEDWHEN  { get; set;}
        /// <summary>
        /// This is the first of five exchange-rate slots, with REPCURR2 to 5 further down. All
        /// default to 0, so a rate read back as 0 may never have been assigned.
        /// </summary>
        public decimal BM_EXCHRT_REPCURR1  { get; set;}
        public string BM_VCHR_TYPE  { get; set;}
        public string BM_COSTCNTR_CODE  { get; set;}
        public string BM_STORE_CODE  { get; set;}
        public string BM_REVCALCMODE  { get; set;}
        public string BM_SUPP_TYPE  { get; set;}
        public string BM_VER_LVL_HIST  { get; set;}
        public string BM_USR_HIST  { get; set;}
        public decimal BM_SRVCCHRG  { get; set;}
        public decimal BM_LOADCHRG  { get; set;}
        public decimal BM_PACKCHRG  { get; set;}
        public string BM_DOCTYPE  { get; set;}
        public string BM_DEPT_CODE  { get; set;}
        public string BM_SUPP_INV  { get; set;}
        public string BM_OBSERVATION  { get; set;}
        public string BM_AF_CODE  { get; set;}
        /// <summary>
        /// Spelled SUPPINVC here but SUPPINV in AP_BILLDTL's BD_SUPPINV_DT, so copying between the
        /// two classes by matching name suffixes misses this pair.
        /// </summary>
        public DateTime? BM_SUPPINVC_DT  { get; set;}
        public string BM_STAX_INVC_NO  { get; set;}
        public DateTime? BM_STAX_INVC_DT  { get; set;}
        public string BM_SUPPANALYSIS1  { get; set;}
        public string BM_SUPPANALYSIS2  { get; set;}
        public string BM_SUPPANALYSIS3  { get; set;}
        public string BM_SUPPANALYSIS4  { get; set;}
        public string BM_SUPPANALYSIS5  { get; set;}
        public string BM_PARTY  { get; set;}
        public decimal BM_CREDIT_DAYS  { get; set;}
        public string BM_ASSET_CODE  { get; set;}
        public string BM_ASSET_DESC  { get; set;}
        /// <summary>
        /// A decimal tag, unlike string tags such as BM_PST_TAG, so its unset value is 0 rather
        /// than null.
        /// </summary>
        public decimal BM_OPNBAL_TAG  { get; set;}
        public decimal BM_EXCLSIV_TXAMT_PYBL  { get; set;}
        public decimal BM_EXCLSIV_TXAMT_SETOFF  { get; set;}
        public decimal BM_SALES_TAX_PYBLE  { get; set;}
        public decimal BM_SALES_TAX_SETOFF  { get; set;}
        public string BM_VCHR_NO  { get; set;}
        public decimal BM_TAX_CHLN_RECVD  { get; set;}
        public DateTime? BM_SUPPDELVR_DT  { get; set;}
        public DateTime? BM_AGING_DT  { get; set;}
        public decimal BM_AGING_TAG  { get; set;}
        public decimal BM_EXCHRT_REPCURR2  { get; set;}
        public decimal BM_EXCHRT_REPCURR3  { get; set;}
        public decimal BM_EXCHRT_REPCURR4  { get; set;}
        public decimal BM_EXCHRT_REPCURR5  { get; set;}
        public decimal BM_STAX_ADJUSTED  { get; set;}
    }
}
