/*
 * Keeps one COT_ row with the CO_CODE, SITE_CODE, YEAR, PERIOD, NO and TRANSNO pattern, then an
 * account code, a narration, separate COT_DR_AMT and COT_CR_AMT decimals and several string codes,
 * with no DateTime property. Both amounts default to 0, and the class does not require that only
 * one of them be set.
 */
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// The COT_ prefix also appears in PKG_COMMISSION_TYPES, and both classes declare a string
    /// COT_CO_CODE, so the prefix alone does not tell the two apart.
    /// </summary>
    public class PKG_CHQOTHERTR
    {
        // COT_CO_CODE
        public string COT_CO_CODE { get; set; }

        // COT_SITE_CODE
        public string COT_SITE_CODE { get; set; }

        // COT_YEAR
        public string COT_YEAR { get; set; }

        // COT_PERIOD
        public decimal COT_PERIOD { get; set; }

        // COT_NO
        public string COT_NO { get; set; }

        // COT_TRANSNO
        public decimal COT_TRANSNO { get; set; }

        // COT_ACC_CODE
        public string COT_ACC_CODE { get; set; }

        // COT_NARR
        public string COT_NARR { get; set; }

        // COT_DR_AMT
        public decimal COT_DR_AMT { get; set; }

        // COT_CR_AMT
        public decimal COT_CR_AMT { get; set; }

        // COT_CC_CODE
        public string COT_CC_CODE { get; set; }

        // COT_PARTY_CODE
        public string COT_PARTY_CODE { get; set; }

        // COT_CHQ_TYPE
        public string COT_CHQ_TYPE { get; set; }

        // COT_SUPP_CODE
        public string COT_SUPP_CODE { get; set; }

        // COT_SUPP_TYPE
        public string COT_SUPP_TYPE { get; set; }

        // COT_ANA1
        public string COT_ANA1 { get; set; }

        // COT_ANA2
        public string COT_ANA2 { get; set; }

        // COT_ANA3
        public string COT_ANA3 { get; set; }

        // COT_ANA4
        public string COT_ANA4 { get; set; }

        // COT_ANA5
        public string COT_ANA5 { get; set; }

        // COT_SETOFF_AMT
        public decimal COT_SETOFF_AMT { get; set; }
    }
}
