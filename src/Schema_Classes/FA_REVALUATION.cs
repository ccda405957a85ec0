/*
 * Holds one record for a company, year, period and asset code, further set apart by a record type
 * and a sequence number. It carries cost, salvage, life, rate and quantity figures, five exchange
 * rates, voucher and supplier fields, GL codes with paired cost-center codes, and tax depreciation
 * settings. It is a plain property bag: callers fill and read every field, and nothing here
 * validates them or ties them together.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REVALUATION
    {
        public string RV_CO_CODE { get; set; }
        public string RV_YEAR { get; set; }
        public decimal RV_PERIOD { get; set; }
        public string RV_ASSET_CODE { get; set; }
        public string RV_REC_TYPE { get; set; }
        public decimal RV_SEQ_NO { get; set; }
        public System.DateTime RV_DATE { get; set; }
        public string RV_DESC { get; set; }
        public string RV_DESC_ARB { get; set; }
        public decimal RV_COST { get; set; }
        public decimal RV_SALVG_VALUE { get; set; }
        public decimal RV_ASSET_LIFE { get; set; }
        public decimal RV_DEPR_RATE { get; set; }
        public decimal RV_QUANTITY { get; set; }
        public string RV_CREATEDBY { get; set; }
        public string RV_MODIFIEDBY { get; set; }
        public System.DateTime RV_CREATEDWHEN { get; set; }
        public System.DateTime RV_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Five parallel rates numbered 1 to 5. Each is a decimal, so an unassigned rate reads as 0
        /// rather than as missing.
        /// </summary>
        public decimal RV_EXCHRT_REPCURR1 { get; set; }
        public decimal RV_EXCHRT_REPCURR2 { get; set; }
        public decimal RV_EXCHRT_REPCURR3 { get; set; }
        public decimal RV_EXCHRT_REPCURR4 { get; set; }
        public decimal RV_EXCHRT_REPCURR5 { get; set; }
        public string RV_VCHR_TYPE { get; set; }
        public string RV_VCHR_NO { get; set; }
        public string RV_VCHR_YEAR { get; set; }
        public decimal RV_VCHR_PERIOD { get; set; }
        public string RV_GEN_VCHR { get; set; }
        public decimal RV_RECORD_SEQ { get; set; }
        public string RV_SUPP_CODE { get; set; }
        public string RV_SUPP_TYPE { get; set; }
        public string RV_ADDDPR_MTHD { get; set; }
        public decimal RV_ADD_LIFE { get; set; }
        /// <summary>
        /// Kept as a string, unlike RV_ADD_LIFE and RV_ASSET_LIFE, which are decimals.
        /// </summary>
        public string RV_NEW_LIFE { get; set; }
        public string RV_GLDEBIT { get; set; }
        public string RV_GLCREDIT { get; set; }
        /// <summary>
        /// Each _CC property pairs by name with the GL code of the same base name.
        /// </summary>
        public string RV_GLDEBIT_CC { get; set; }
        public string RV_GLCREDIT_CC { get; set; }
        public string RV_VCHR_DESC { get; set; }
        public string RV_GLASSETDEPR { get; set; }
        public string RV_GLDEPREXP { get; set; }
        public string RV_GLSURPLES { get; set; }
        public string RV_GLASSETDEPR_CC { get; set; }
        public string RV_GLDEPREXP_CC { get; set; }
        public string RV_GLSURPLES_CC { get; set; }
        public decimal RV_VER_TAG { get; set; }
        /// <summary>
        /// Tax depreciation rate and period are decimals defaulting to 0, while the tax method is
        /// text.
        /// </summary>
        public decimal RV_TAX_INL_DEPRRAT { get; set; }
        public decimal RV_TAX_INL_DEPRPER { get; set; }
        public string RV_TAX_METHOD { get; set; }
        public string AP_SUPP_CODE { get; set; }
    }
}
