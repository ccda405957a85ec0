/*
 * Holds one flat row of document data. Quantity, rate, credit days, parent period and the created
 * tag are decimals, every other member is a string, and the class has no logic of its own.
 */
namespace pelraTo.Schema_Classes
{
    public class AP_SELROTEC_GRNDATA
    {
        public string SERIAL_NO { get; set; }
        public string SUPP_CUST { get; set; }
        public string COST_CENTRE { get; set; }
        public string DEBIT_ACCOUNT_CODE { get; set; }
        public string DOC_CODE { get; set; }
        public string DOC_TYPE { get; set; }
        public string PRODUCT_CODE { get; set; }
        /// <summary>
        /// QUANTITY and RATE are stored side by side, but no line value is derived from them here,
        /// so a caller that needs the product must multiply them itself.
        /// </summary>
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
        public decimal CREDIT_DAYS { get; set; }
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// This is a decimal tag, so it reads as 0 on an unset row, and the class gives no meaning
        /// to other values.
        /// </summary>
        public decimal DOC_CREATED_TAG { get; set; }
        public string CUST_TYPE { get; set; }
        public string NARRATION { get; set; }
    }
}
