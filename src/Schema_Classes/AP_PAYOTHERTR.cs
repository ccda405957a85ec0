/*
 * Holds one row of account postings as plain auto-implemented properties, with no logic tying any
 * member to another.
 */
namespace pelraTo.Schema_Classes
{
    public class AP_PAYOTHERTR
    {
        public string POT_CO_CODE { get; set; }
        public string POT_SITE_CODE { get; set; }
        public string POT_YEAR { get; set; }
        public decimal POT_PERIOD { get; set; }
        public string POT_NO { get; set; }
        public decimal POT_TRANSNO { get; set; }
        public string POT_CHQ_TYPE { get; set; }
        public string POT_ACC_CODE { get; set; }
        public string POT_NARR { get; set; }
        /// <summary>
        /// Debit and credit are two separate decimals that both default to 0. Nothing here stops
        /// both from being set or requires either, so the side of a row depends on which one the
        /// caller filled.
        /// </summary>
        public decimal POT_DR_AMT { get; set; }
        public decimal POT_CR_AMT { get; set; }
        public string POT_CC_CODE { get; set; }
        public string POT_PARTY_CODE { get; set; }
        public string POT_SUPP_CODE { get; set; }
        public string POT_SUPP_TYPE { get; set; }
        public string POT_ANA1 { get; set; }
        public string POT_ANA2 { get; set; }
        public string POT_ANA3 { get; set; }
        public string POT_ANA4 { get; set; }
        public string POT_ANA5 { get; set; }
        public decimal POT_SETOFF_AMT { get; set; }
    }
}
