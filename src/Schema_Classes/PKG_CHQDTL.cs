/*
 * Keeps one CD_ row as public get/set auto-properties without logic. Its first six properties
 * follow the CO_CODE, SITE_CODE, YEAR, PERIOD, NO, TRANSNO pattern shared with PKG_CHQADVICE and
 * PKG_CHQOTHERTR, with YEAR as a string and PERIOD and TRANSNO as decimals. The remaining
 * properties hold amounts, rates, codes and text for the row. Decimals default to 0 and the only
 * DateTime, CD_DATETAX, defaults to DateTime.MinValue.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Three groups repeat the SITE_CODE, YEAR, PERIOD, NO, TRANSNO pattern under other prefixes:
    /// CD_BD_ (whose types match PKG_BILLDTL's BD_ fields), CD_POD_ and CD_GD_. Each group is a
    /// string SITE_CODE, string YEAR, decimal PERIOD, string NO and decimal TRANSNO. The class
    /// stores every field on its own, so a group can be partly filled: unset strings stay null
    /// while unset PERIOD and TRANSNO read 0. CD_WHT_ANA1 to CD_WHT_ANA5 are five separate strings
    /// rather than a collection.
    /// </summary>
    public class PKG_CHQDTL
    {
        // CD_CO_CODE
        public string CD_CO_CODE { get; set; }

        // CD_SITE_CODE
        public string CD_SITE_CODE { get; set; }

        // CD_YEAR
        public string CD_YEAR { get; set; }

        // CD_PERIOD
        public decimal CD_PERIOD { get; set; }

        // CD_NO
        public string CD_NO { get; set; }

        // CD_TRANSNO
        public decimal CD_TRANSNO { get; set; }

        // CD_NARR
        public string CD_NARR { get; set; }

        // CD_CHQ_GROSS_AMT
        public decimal CD_CHQ_GROSS_AMT { get; set; }

        // CD_TAXABLE_AMT
        public decimal CD_TAXABLE_AMT { get; set; }

        // CD_WHT_TYPE
        public string CD_WHT_TYPE { get; set; }

        // CD_WHT_RATE
        public decimal CD_WHT_RATE { get; set; }

        // CD_WHT_AMT
        public decimal CD_WHT_AMT { get; set; }

        // CD_BD_SITE_CODE
        public string CD_BD_SITE_CODE { get; set; }

        // CD_BD_YEAR
        public string CD_BD_YEAR { get; set; }

        // CD_BD_PERIOD
        public decimal CD_BD_PERIOD { get; set; }

        // CD_BD_NO
        public string CD_BD_NO { get; set; }

        // CD_BD_TRANSNO
        public decimal CD_BD_TRANSNO { get; set; }

        // CD_CONTRACT_NO
        public string CD_CONTRACT_NO { get; set; }

        // CD_CHQ_TYPE
        public string CD_CHQ_TYPE { get; set; }

        // CD_WHT_ACC_CODE
        public string CD_WHT_ACC_CODE { get; set; }

        // CD_WHT_CC_CODE
        public string CD_WHT_CC_CODE { get; set; }

        // CD_PDC_CHQ_CODE
        public string CD_PDC_CHQ_CODE { get; set; }

        // CD_WHT_ANA1
        public string CD_WHT_ANA1 { get; set; }

        // CD_WHT_ANA2
        public string CD_WHT_ANA2 { get; set; }

        // CD_WHT_ANA3
        public string CD_WHT_ANA3 { get; set; }

        // CD_WHT_ANA4
        public string CD_WHT_ANA4 { get; set; }

        // CD_WHT_ANA5
        public string CD_WHT_ANA5 { get; set; }

        // CD_WHT_CODE
        public string CD_WHT_CODE { get; set; }

        // CD_EXEMPT_REASON
        public string CD_EXEMPT_REASON { get; set; }

        // CD_CHALANNO
        public string CD_CHALANNO { get; set; }

        // CD_BANKTAX
        public string CD_BANKTAX { get; set; }

        // CD_BANKBRANCH
        public string CD_BANKBRANCH { get; set; }

        // CD_CHEQUETAX
        public string CD_CHEQUETAX { get; set; }

        // CD_DATETAX
        public DateTime CD_DATETAX { get; set; }

        // CD_CHQ_PRINTED
        public string CD_CHQ_PRINTED { get; set; }

        // CD_CRPMNO
        public string CD_CRPMNO { get; set; }

        // CD_STSP_TYPE
        public string CD_STSP_TYPE { get; set; }

        // CD_STSP_RATE
        public decimal CD_STSP_RATE { get; set; }

        // CD_STSP_AMT
        public decimal CD_STSP_AMT { get; set; }

        // CD_STAX_AMT
        public decimal CD_STAX_AMT { get; set; }

        // CD_STAX_TAXABLE
        public decimal CD_STAX_TAXABLE { get; set; }

        // CD_STSP_ACC
        public string CD_STSP_ACC { get; set; }

        // CD_POD_SITE_CODE
        public string CD_POD_SITE_CODE { get; set; }

        // CD_POD_YEAR
        public string CD_POD_YEAR { get; set; }

        // CD_POD_PERIOD
        public decimal CD_POD_PERIOD { get; set; }

        // CD_POD_NO
        public string CD_POD_NO { get; set; }

        // CD_POD_TRANSNO
        public decimal CD_POD_TRANSNO { get; set; }

        // CD_GD_SITE_CODE
        public string CD_GD_SITE_CODE { get; set; }

        // CD_GD_YEAR
        public string CD_GD_YEAR { get; set; }

        // CD_GD_PERIOD
        public decimal CD_GD_PERIOD { get; set; }

        // CD_GD_NO
        public string CD_GD_NO { get; set; }

        // CD_GD_TRANSNO
        public decimal CD_GD_TRANSNO { get; set; }

        // CD_SETOFF_AMT
        public decimal CD_SETOFF_AMT { get; set; }

        // CD_WHT_PARTY
        public string CD_WHT_PARTY { get; set; }
    }
}
