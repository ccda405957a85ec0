/*
 * Holds one flat row of strings, decimals and a single date with no behavior, sharing most field
 * names with AR_SELROTEC_INVDATA and adding account, withholding and cheque fields.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_SELROTEC_RECIPT_DATA
    {
        public string SERIAL_NO { get; set; }
        public string SUPP_CUST_CODE { get; set; }
        public string COST_CENTRE { get; set; }
        public string DEBIT_ACCOUNT_CODE { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string DOC_CODE { get; set; }
        public string DOC_TYPE { get; set; }
        public string PRODUCT_CODE { get; set; }
        public decimal QUANTITY { get; set; }
        public decimal RATE { get; set; }
        public string ANALYSIS_1 { get; set; }
        public string ANALYSIS_2 { get; set; }
        public string ANALYSIS_3 { get; set; }
        public string ANALYSIS_4 { get; set; }
        public string ANALYSIS_5 { get; set; }
        public string PARTY { get; set; }
        public string PARENTREFYEAR { get; set; }
        public decimal PARENTREFPERIOD { get; set; }
        public string PARENTREFDOCCODE { get; set; }
        public string PARENTREFDOCNO { get; set; }
        public string CURRENCY { get; set; }
        public decimal DOC_CREATED_TAG { get; set; }
        public string CUST_TYPE { get; set; }
        public string AR_WHT_TYPE { get; set; }
        /// <summary>
        /// AR_WHT_RATE defaults to 0 when unset, and nothing here ties it to AR_WHT_TYPE.
        /// </summary>
        public decimal AR_WHT_RATE { get; set; }
        public string NARRATION { get; set; }
        public string RECIPT_TYPE { get; set; }
        public string CHEQUE_NO { get; set; }
        /// <summary>
        /// Non-nullable, unlike RD_CHQ_DATE in AR_RECEIPTDTL, so a row with no cheque still carries
        /// DateTime.MinValue, and moving it into RD_CHQ_DATE gives that value rather than null.
        /// </summary>
        public DateTime CHEQUE_DATE { get; set; }
    }
}
