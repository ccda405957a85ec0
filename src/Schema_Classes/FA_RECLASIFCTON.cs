/*
 * Holds one record that pairs a source asset code with RC_ASSET_CODE_TO for a company, year and
 * period. It also carries amounts, depreciation settings, GL debit and credit codes, voucher
 * fields and cost-center codes. It is a plain property bag: nothing here links the fields, checks
 * them or sets defaults.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_RECLASIFCTON
    {
        public string RC_CO_CODE { get; set; }
        public string RC_YEAR { get; set; }
        public decimal RC_PERIOD { get; set; }
        public string RC_ASSET_CODE { get; set; }
        public System.DateTime RC_RECLASFCTN_DT { get; set; }
        public string RC_ASSET_CODE_TO { get; set; }
        /// <summary>
        /// Amount, depreciation and quantity are decimals that default to 0, so a zero here cannot
        /// be told apart from a value that was never set.
        /// </summary>
        public decimal RC_RECLS_AMT { get; set; }
        public decimal RC_RECLS_DEPR { get; set; }
        public decimal RC_RECLS_QTY { get; set; }
        public string RC_CREATEDBY { get; set; }
        public string RC_MODIFIEDBY { get; set; }
        public System.DateTime RC_CREATEDWHEN { get; set; }
        public System.DateTime RC_MODIFIEDWHEN { get; set; }
        public decimal RC_REMAINING_LIFE { get; set; }
        public decimal RC_RECORD_SEQ { get; set; }
        public string RC_DEPR_METHOD { get; set; }
        public string RC_ADDDPR_MTHD { get; set; }
        public string RC_DISPDPR_MTHD { get; set; }
        public decimal RC_DEPR_RATE { get; set; }
        public decimal RC_DEPR_LIFE { get; set; }
        /// <summary>
        /// Both depreciation dates are non-nullable and read as DateTime.MinValue if never
        /// assigned.
        /// </summary>
        public System.DateTime RC_DEPR_START_DT { get; set; }
        public System.DateTime RC_DEPR_END_DT { get; set; }
        public string RC_OWNED { get; set; }
        public string RC_GLDEBIT { get; set; }
        public string RC_GLCREDIT { get; set; }
        public string RC_VCHR_TYPE { get; set; }
        public string RC_VCHR_NO { get; set; }
        /// <summary>
        /// Voucher fields are text except the period, which is a decimal like RC_PERIOD.
        /// </summary>
        public string RC_GEN_VCHR { get; set; }
        public string RC_VCHR_YEAR { get; set; }
        public string RC_COSTCNTR_CODE { get; set; }
        public decimal RC_VCHR_PERIOD { get; set; }
        public string RC_COSTCNTR_DEPREXP { get; set; }
        public string RC_COSTCNTR_DEPRDEBIT { get; set; }
        public decimal RC_REV_SURPLUS { get; set; }
        public decimal RC_DEP_ONSURPLS { get; set; }
    }
}
