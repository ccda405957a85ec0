/*
 * Holds one detail line as plain auto-implemented properties. It groups a gross amount with tax
 * types, rates and amounts and a net amount, but no code here computes any one of them from
 * another.
 */
namespace pelraTo.Schema_Classes
{
    public class AR_DRCRNOTE_DTL
    {
        public string DND_CO_CODE { get; set; }
        public string DND_SITE_CODE { get; set; }
        public string DND_YEAR { get; set; }
        public decimal DND_PERIOD { get; set; }
        public string DND_NO { get; set; }
        public string DND_TYPE { get; set; }
        public decimal DND_TRANSNO { get; set; }
        public string DND_DRCRNT_TYPE { get; set; }
        public string DND_DESC { get; set; }
        public decimal DND_GROSSAMT { get; set; }
        public string DND_DCN_GL_ACC_CODE { get; set; }
        public string DND_CC_CODE { get; set; }
        public string DND_CUST_CODE { get; set; }
        public string DND_CUST_TYPE { get; set; }
        public string DND_STAX_ACC { get; set; }
        public string DND_STAX_TYPE { get; set; }
        /// <summary>
        /// Rates and amounts are separate decimals, and DND_STAX_AMT is not derived here from
        /// DND_STAX_RATE and DND_TAXABLE_AMT, so each must be assigned.
        /// </summary>
        public decimal DND_STAX_RATE { get; set; }
        public decimal DND_STAX_AMT { get; set; }
        public decimal DND_VAL_EXCLUD_STAX { get; set; }
        public decimal DND_TAXABLE_AMT { get; set; }
        public decimal DND_STAX_SETOFF { get; set; }
        public string DND_SED_ACC { get; set; }
        public string DND_SED_TYPE { get; set; }
        public decimal DND_SED_RATE { get; set; }
        public decimal DND_SED_AMT { get; set; }
        /// <summary>
        /// The net amount is stored as given. The class does not sum the gross and tax amounts into
        /// it, so it stays 0 until set.
        /// </summary>
        public decimal DND_NET_AMT { get; set; }
        public decimal DND_SETOFF_AMT { get; set; }
        /// <summary>
        /// This tag is a string here, while the header class holds DNM_SETOFF_TAG as a decimal, so
        /// moving the value between them needs a conversion.
        /// </summary>
        public string DND_SETOFF_TAG { get; set; }
        public string DND_ANALYSIS1 { get; set; }
        public string DND_ANALYSIS2 { get; set; }
        public string DND_ANALYSIS3 { get; set; }
        public string DND_ANALYSIS4 { get; set; }
        public string DND_ANALYSIS5 { get; set; }
        public string DND_PARTY_CODE { get; set; }
    }
}
