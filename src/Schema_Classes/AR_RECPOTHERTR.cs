/*
 * Carries one ROT_ record as plain properties; it holds no dates, which is why it needs no System
 * import.
 */
namespace pelraTo.Schema_Classes
{
    public class AR_RECPOTHERTR
    {
        public string ROT_CO_CODE { get; set; }
        public string ROT_SITE_CODE { get; set; }
        public string ROT_YEAR { get; set; }
        public decimal ROT_PERIOD { get; set; }
        public string ROT_NO { get; set; }
        public decimal ROT_TRANSNO { get; set; }
        public string ROT_RCPT_TYPE { get; set; }
        public string ROT_ACC_CODE { get; set; }
        public string ROT_NARR { get; set; }
        /// <summary>
        /// Debit and credit amounts are separate decimals that both default to 0, and nothing here
        /// keeps one of them zero or nets them against each other.
        /// </summary>
        public decimal ROT_DR_AMT { get; set; }
        public decimal ROT_CR_AMT { get; set; }
        public string ROT_CC_CODE { get; set; }
        public string ROT_PARTY_CODE { get; set; }
        public string ROT_SUPP_CODE { get; set; }
        public string ROT_SUPP_TYPE { get; set; }
        public string ROT_ANA1 { get; set; }
        public string ROT_ANA2 { get; set; }
        public string ROT_ANA3 { get; set; }
        public string ROT_ANA4 { get; set; }
        public string ROT_ANA5 { get; set; }
    }
}
