/*
 * Holds one record for an asset in a company, year and period, set apart by a sequence number. It
 * carries amount, depreciation, salvage and quantity figures, five exchange rates and voucher
 * fields. It also holds GL codes paired with cost-center codes, reason, mode, authorizer and party
 * text, and two surplus figures. It is a plain property bag with no validation or defaults beyond
 * the language's.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_WRITEOFF
    {
        public string WR_CO_CODE { get; set; }
        public string WR_YEAR { get; set; }
        public decimal WR_PERIOD { get; set; }
        public decimal WR_SEQ_NO { get; set; }
        public string WR_ASSET_CODE { get; set; }
        /// <summary>
        /// Non-nullable DateTime; it reads as DateTime.MinValue if never assigned.
        /// </summary>
        public System.DateTime WR_WRTOFF_DT { get; set; }
        public decimal WR_WRTOFF_AMT { get; set; }
        public decimal WR_WRTOFF_DEPR { get; set; }
        public decimal WR_WRTOFF_SALVGVAL { get; set; }
        public decimal WR_QUANTITY { get; set; }
        public string WR_CREATEDBY { get; set; }
        public string WR_MODIFIEDBY { get; set; }
        public System.DateTime WR_CREATEDWHEN { get; set; }
        public System.DateTime WR_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Five parallel rates numbered 1 to 5, the same layout as the RV_EXCHRT_REPCURR fields of
        /// FA_REVALUATION; unset ones read 0.
        /// </summary>
        public decimal WR_EXCHRT_REPCURR1 { get; set; }
        public decimal WR_EXCHRT_REPCURR2 { get; set; }
        public decimal WR_EXCHRT_REPCURR3 { get; set; }
        public decimal WR_EXCHRT_REPCURR4 { get; set; }
        public decimal WR_EXCHRT_REPCURR5 { get; set; }
        public string WR_VCHR_TYPE { get; set; }
        public string WR_VCHR_NO { get; set; }
        public string WR_VCHR_YEAR { get; set; }
        public decimal WR_VCHR_PERIOD { get; set; }
        public string WR_GEN_VCHR { get; set; }
        public decimal WR_RECORD_SEQ { get; set; }
        public string WR_DISPDPR_MTHD { get; set; }
        public string WR_REFERENCE_NO { get; set; }
        public string WR_WRITEOFF_RSON { get; set; }
        public string WR_GL_ASSDEPR_CODE { get; set; }
        public string WR_GLGAINLOSSDISP { get; set; }
        /// <summary>
        /// Each _CC property pairs by name with the GL code of the same base name.
        /// </summary>
        public string WR_GL_ASSDEPR_CODE_CC { get; set; }
        public string WR_GLGAINLOSSDISP_CC { get; set; }
        public string WR_VCHR_DESC { get; set; }
        public string WR_GLCREDIT { get; set; }
        public string WR_GLCREDIT_CC { get; set; }
        public string WR_WRITEOFF_MODE { get; set; }
        public string WR_AUTHORIZED_BY { get; set; }
        public string WR_PARTY_NAME { get; set; }
        public decimal WR_REV_SURPLUS { get; set; }
        public decimal WR_DEP_ONSUR { get; set; }
    }
}
