/*
 * Holds one flat row of strings and decimals with no dates and no behavior; many names, such as
 * PARENTREFYEAR and the ANALYSIS fields, match those in AR_SELROTEC_RECIPT_DATA.
 */
namespace pelraTo.Schema_Classes
{
    public class AR_SELROTEC_INVDATA
    {
        public string ANALYSIS_1 { get; set; }
        public string ANALYSIS_2 { get; set; }
        public string ANALYSIS_3 { get; set; }
        public string ANALYSIS_4 { get; set; }
        public string ANALYSIS_5 { get; set; }
        public string AR_DISC_TYPE { get; set; }
        public decimal AR_DISC_AMT { get; set; }
        public string COST_CENTRE { get; set; }
        public string CURRENCY { get; set; }
        public decimal CREDIT_DAYS { get; set; }
        public string PRODUCT_CODE { get; set; }
        public string CUST_TYPE { get; set; }
        public string DEPARTMENT { get; set; }
        public decimal DOC_CREATED_TAG { get; set; }
        public string DOC_CODE { get; set; }
        public string DOC_TYPE { get; set; }
        public string DEBIT_ACCOUNT_CODE { get; set; }
        public string PARTY { get; set; }
        /// <summary>
        /// The four PARENTREF fields hold a year, period, code and number, and only the period is
        /// stored as a decimal.
        /// </summary>
        public decimal PARENTREFPERIOD { get; set; }
        public string PARENTREFDOCCODE { get; set; }
        public string PARENTREFDOCNO { get; set; }
        public string PARENTREFYEAR { get; set; }
        public decimal QUANTITY { get; set; }
        public decimal RATE { get; set; }
        public string NARRATION { get; set; }
        /// <summary>
        /// Named SUPP_CUST here but SUPP_CUST_CODE in AR_SELROTEC_RECIPT_DATA, so name-based
        /// copying between the two classes would not match this pair.
        /// </summary>
        public string SUPP_CUST { get; set; }
        public string SERIAL_NO { get; set; }
    }
}
