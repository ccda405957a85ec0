/*
 * Holds one header row as a flat bag of auto-implemented properties, with no constructor,
 * validation or derived values. The company, site, year, period and number fields come first.
 * PAY_PERIOD among them is decimal, while the others are strings. Every date is
 * Nullable<DateTime>, so an unset date stays null instead of taking DateTime.MinValue, while unset
 * decimals read as 0 and unset strings as null. The class computes nothing between its amounts, so
 * callers must keep any relation between them themselves.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_PAYMENTMST
    {
        public string PAY_COCODE { get; set; }
        public string PAY_SITECODE { get; set; }
        public string PAY_YEAR { get; set; }
        public decimal PAY_PERIOD { get; set; }
        public string PAY_NO { get; set; }
        public string PAY_CHQTYPE { get; set; }
        public Nullable<DateTime> PAY_DT { get; set; }
        public string PAY_TYPE { get; set; }
        public string PAY_VCHRGEN { get; set; }
        public string PAY_VCHRTYPE { get; set; }
        public string PAY_VCHRNO { get; set; }
        public string PAY_NARRATION { get; set; }
        public string PAY_BNKCODE { get; set; }
        public string PAY_BNKCSTCNTR { get; set; }
        public string PAY_BNKPARTY { get; set; }
        public string PAY_BNKACC { get; set; }
        public string PAY_BNKNARRATION { get; set; }
        public string PAY_CHQNO { get; set; }
        public Nullable<DateTime> PAY_VCHRDT { get; set; }
        public string PAY_SUPPCODE { get; set; }
        public string PAY_SUPPTYPE { get; set; }
        public string PAY_SUPPCSTCNTR { get; set; }
        public string PAY_SUPPPARTY { get; set; }
        public string PAY_SUPPACC { get; set; }
        public string PAY_DRNARRATION { get; set; }
        public string PAY_PAYEE { get; set; }
        public string PAY_WHTACC { get; set; }
        public string PAY_WHTCSTCNTR { get; set; }
        public string PAY_WHTPARTY { get; set; }
        public string PAY_WHTNARRATION { get; set; }
        public string PAY_WHTROUND { get; set; }
        /// <summary>
        /// This is a string, unlike the five decimal members PAY_CURRENCY1 to PAY_CURRENCY5 below.
        /// The names overlap, but nothing links their values.
        /// </summary>
        public string PAY_CURRENCY { get; set; }
        public string PAY_CHQPRN { get; set; }
        /// <summary>
        /// PAY_POSTED, PAY_VERIFIED and PAY_TRANSFERRED are plain strings, so the class accepts any
        /// text and sets no default. An unset flag is null, not an empty or false value.
        /// </summary>
        public string PAY_POSTED { get; set; }
        public string PAY_VERIFIED { get; set; }
        public string PAY_TRANSFERRED { get; set; }
        /// <summary>
        /// The packet counters are decimal, so an unset counter reads as 0 and cannot be told apart
        /// from a real zero.
        /// </summary>
        public decimal PAY_PACKETSENT { get; set; }
        public decimal PAY_PACKETREC { get; set; }
        public Nullable<DateTime> PAY_CHALLANDUEDT { get; set; }
        public string PAY_CHALLANNO { get; set; }
        public string PAY_CHALLANPRN { get; set; }
        public string PAY_CHALLAN_BANK { get; set; }
        public decimal PAY_CHALLANCHQ { get; set; }
        public Nullable<DateTime> PAY_CHALLANDT { get; set; }
        /// <summary>
        /// The history fields are single strings. Any layout they hold is up to the code that
        /// writes them, since this class neither appends to them nor parses them.
        /// </summary>
        public string PAY_VERIHISTORY { get; set; }
        public string PAY_USERHISTORY { get; set; }
        public string PAY_STATUS { get; set; }
        public string PAY_EXEMPREASON { get; set; }
        public string PAY_DOCTYPE { get; set; }
        public string PAY_CROSSCHQ { get; set; }
        public string PAY_BNKANALYSIS1 { get; set; }
        public string PAY_BNKANALYSIS2 { get; set; }
        public string PAY_BNKANALYSIS3 { get; set; }
        public string PAY_BNKANALYSIS4 { get; set; }
        public string PAY_BNKANALYSIS5 { get; set; }
        public string PAY_SUPPANALYSIS1 { get; set; }
        public string PAY_SUPPANALYSIS2 { get; set; }
        public string PAY_SUPPANALYSIS3 { get; set; }
        public string PAY_SUPPANALYSIS4 { get; set; }
        public string PAY_SUPPANALYSIS5 { get; set; }
        public string PAY_ACCNO { get; set; }
        public string PAY_BNKDETAIL { get; set; }
        public string PAY_DR_ACC_CODE { get; set; }
        public string PAY_REFNO { get; set; }
        public string PAY_SIGN1 { get; set; }
        public string PAY_SIGN2 { get; set; }
        public string PAY_DESIGSIGN1 { get; set; }
        public string PAY_DESIGSIGN2 { get; set; }
        public string PAY_BNKBRANCH { get; set; }
        public string PAY_CREATEDBY { get; set; }
        public Nullable<DateTime> PAY_CREATEDWHEN { get; set; }
        public string PAY_MODIFIEDBY { get; set; }
        public Nullable<DateTime> PAY_MODIFIEDWHEN { get; set; }
        public decimal PAY_CHQBOOKNO { get; set; }
        public string PAY_POSTDATED_TAG { get; set; }
        public Nullable<DateTime> PAY_POSTDATED_DATE { get; set; }
        public string PAY_CRO_NUM { get; set; }
        public decimal PAY_KNOCKOFF_FROM { get; set; }
        public decimal PAY_CHEQUEAMT { get; set; }
        public string PAY_FORM_NO { get; set; }
        /// <summary>
        /// This member carries no PAY_ prefix but is otherwise an ordinary member of the row.
        /// </summary>
        public string RGSTRTON_NO { get; set; }
        public string PAY_OPPSTN_NO { get; set; }
        public string PAY_ACKNWLDG_NO { get; set; }
        /// <summary>
        /// These are five independent decimals with no array or indexer behind them, so code that
        /// walks them must name each one.
        /// </summary>
        public decimal PAY_CURRENCY1 { get; set; }
        public decimal PAY_CURRENCY2 { get; set; }
        public decimal PAY_CURRENCY3 { get; set; }
        public decimal PAY_CURRENCY4 { get; set; }
        public decimal PAY_CURRENCY5 { get; set; }
    }
}
