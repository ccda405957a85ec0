/*
 * Holds one detail row as a flat set of auto-implemented properties with no logic of its own.
 * Values come back exactly as they were assigned, with no validation, rounding or calculation
 * across fields. Amounts, rates and sequence numbers are decimal, while codes, years and flags are
 * strings, so any leading zeros in codes are kept as given. Unset strings stay null, unset
 * decimals read as 0 and the two nullable dates stay null, so a caller cannot tell an unset amount
 * from a real zero.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_PAYMENTDTL
    {
        public string PAYDTL_CO_CODE { get; set; }
        public string PAYDTL_SITE_CODE { get; set; }
        public string PAYDTL_YEAR { get; set; }
        /// <summary>
        /// The period is numeric while the year beside it is a string, so code that builds a key
        /// from the two must convert one of them. The same split recurs in the PAYDTL_PD_ group.
        /// </summary>
        public decimal PAYDTL_CD_PERIOD { get; set; }
        public string PAYDTL_NO { get; set; }
        public string PAYDTL_CHQTYPE { get; set; }
        public decimal PAYDTL_TRANNO { get; set; }
        public string PAYDTL_NARRATION { get; set; }
        public decimal PAYDTL_CHQAMT { get; set; }
        public decimal PAYDTL_TXABLEAMT { get; set; }
        public string PAYDTL_WHTTYPE { get; set; }
        public decimal PAYDTL_WHTRATE { get; set; }
        public decimal PAYDTL_WHTAMT { get; set; }
        public string PAYDTL_CONTNO { get; set; }
        public string PAYDTL_WHTACC { get; set; }
        public string PAYDTL_WHTCSTCNTR { get; set; }
        public string PAYDTL_PDC_CHQ { get; set; }
        public string PAYDTL_WHTANLYS1 { get; set; }
        public string PAYDTL_WHTANLYS2 { get; set; }
        public string PAYDTL_WHTANLYS3 { get; set; }
        public string PAYDTL_WHTANLYS4 { get; set; }
        public string PAYDTL_WHTANLYS5 { get; set; }
        public string PAYDTL_EXEMPREASON { get; set; }
        /// <summary>
        /// PAYDTL_PD_SITE_CODE through PAYDTL_PD_TRANSNO repeat the shape and types of the leading
        /// site, year, period, number and transaction fields. Nothing here fills them or checks
        /// them against the leading set.
        /// </summary>
        public string PAYDTL_PD_SITE_CODE { get; set; }
        public string PAYDTL_PD_YEAR { get; set; }
        public decimal PAYDTL_PD_PERIOD { get; set; }
        public string PAYDTL_PD_NO { get; set; }
        public decimal PAYDTL_PD_TRANSNO { get; set; }
        public string PAYDTL_CHALANNO { get; set; }
        public string PAYDTL_BANKTAX { get; set; }
        public string PAYDTL_BANKBRANCH { get; set; }
        public string PAYDTL_CHEQUETAX { get; set; }
        /// <summary>
        /// This date is nullable, so a missing value stays null rather than defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> PAYDTL_DATETAX { get; set; }
        public string PAYDTL_CHQ_PRINTED { get; set; }
        public string PAYDTL_CRPMNO { get; set; }
        public string PAYDTL_PD_CO_CODE { get; set; }
        public string PAYDTL_PD_BR_CODE { get; set; }
        public string PAYDTL_PD_DOCCODE { get; set; }
        public string PAYDTL_PD_DOCTYPE { get; set; }
        public string PAYDTL_PD_SEQNO { get; set; }
        public string PAYDTL_SCM_CHRG_TYPE { get; set; }
        public string PAYDTL_STSP_TYPE { get; set; }
        public decimal PAYDTL_STSP_RATE { get; set; }
        public decimal PAYDTL_STSP_AMT { get; set; }
        public decimal PAYDTL_STAX_AMT { get; set; }
        public string PAYDTL_STSP_ACC { get; set; }
        public decimal PAYDTL_SETOFFAMT { get; set; }
        public string PAYDTL_PARTY_CODE { get; set; }
        /// <summary>
        /// REG_CODE and CNT_CODE carry no PAYDTL_ prefix, but they behave like every other member
        /// of the row.
        /// </summary>
        public string REG_CODE { get; set; }
        /// <summary>
        /// This is separate from PAYDTL_CHQAMT, and setting one leaves the other unchanged, so both
        /// must be assigned wherever both are read.
        /// </summary>
        public decimal PAYDTL_CHEQUEAMT { get; set; }
        public string CNT_CODE { get; set; }
        public string PAYDTL_EXEMPNO { get; set; }
        public System.Nullable<System.DateTime> PAYDTL_EXEMPDATE { get; set; }
        public string PAYDTL_EXEMPISSUEAUTH { get; set; }
        public decimal PAYDTL_GAINLOSS { get; set; }
        public decimal PAYDTL_PD_STSP_AMT { get; set; }
        public string PAYDTL_PRT_TYPE { get; set; }
        public decimal PAYDTL_PRT_STSP_PERC { get; set; }
        public string PAYDTL_STAXAPPLY { get; set; }
        public decimal PAYDTL_PRT_STAX_AMT { get; set; }
    }
}
