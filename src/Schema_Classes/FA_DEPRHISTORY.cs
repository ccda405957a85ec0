/*
 * Holds one asset's figures for one year and period as a flat row of decimals and a few text
 * codes. It has no DateTime property, so the year string and period decimal are its only time
 * keys. It computes nothing: totals, closing amounts and book values are stored values, and
 * changing one figure leaves every other as it was. Every number is a decimal, so quantities may
 * be fractional and nothing is rounded or range-checked here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_DEPRHISTORY
    {
        public String DH_CO_CODE { get; set; }
        public String DH_YEAR { get; set; }
        public Decimal DH_PERIOD { get; set; }
        public String DH_ASSET_CODE { get; set; }
        /// <summary>
        /// DH_REP_LVL1 to DH_REP_LVL3 here, together with DH_REP_LVL4 and DH_REP_LVL5 further down,
        /// are five separate strings with no link between them.
        /// </summary>
        public String DH_REP_LVL1 { get; set; }
        public String DH_REP_LVL2 { get; set; }
        public String DH_REP_LVL3 { get; set; }
        public String DH_PROC_TYPE { get; set; }
        /// <summary>
        /// DH_EXCH_RATE is separate from the five DH_EXCHRT_REPCURR slots below and is not copied
        /// into any of them.
        /// </summary>
        public Decimal DH_EXCH_RATE { get; set; }
        public Decimal DH_TOTAL_COST { get; set; }
        public Decimal DH_TOTAL_QTY { get; set; }
        public Decimal DH_DEPR_RATE { get; set; }
        public Decimal DH_TAX_DEPR_RATE { get; set; }
        public Decimal DH_PER_DEPR { get; set; }
        /// <summary>
        /// Additions, disposals, write-offs and transfers each come as an amount, a _DEPR figure
        /// and a _QTY figure. The class does not sum them into DH_TOTAL_COST or DH_TOTAL_QTY, so
        /// those stay 0 on a new instance whatever the parts hold.
        /// </summary>
        public Decimal DH_ADDITION { get; set; }
        public Decimal DH_ADDITION_DEPR { get; set; }
        public Decimal DH_ADDITION_QTY { get; set; }
        public Decimal DH_DISPOSAL { get; set; }
        public Decimal DH_DISPOSAL_DEPR { get; set; }
        public Decimal DH_DISPOSAL_QTY { get; set; }
        public Decimal DH_WRITEOFF { get; set; }
        public Decimal DH_WRITEOFF_DEPR { get; set; }
        public Decimal DH_WRITEOFF_QTY { get; set; }
        public Decimal DH_TRANSFER { get; set; }
        public Decimal DH_TRANSFER_DEPR { get; set; }
        public Decimal DH_TRANSFER_QTY { get; set; }
        public Decimal DH_ACC_DEPR { get; set; }
        /// <summary>
        /// DH_REMAINING_LIFE is not derived from DH_TOTAL_LIFE: setting the total to 60 leaves the
        /// remaining value at 0 until it is assigned.
        /// </summary>
        public Decimal DH_TOTAL_LIFE { get; set; }
        public Decimal DH_REMAINING_LIFE { get; set; }
        public Decimal DH_SALVAGE_VALUE { get; set; }
        public Decimal DH_ADJUSTMENTS { get; set; }
        public Decimal DH_INTTAXDEPRRATE { get; set; }
        public Decimal DH_INTAXDPRRATEPER { get; set; }
        public Decimal DH_YEARTODATE_DEPR { get; set; }
        public Decimal DH_RECL_QTY { get; set; }
        public Decimal DH_YEAR_DEPR { get; set; }
        public Decimal DH_REVAL_DEPR { get; set; }
        public Decimal DH_RVAL_ACC_DPR { get; set; }
        public Decimal DH_REVAL_BOOK_VAL { get; set; }
        public Decimal DH_TRANS_IN_LEASE { get; set; }
        public Decimal DH_TRNSIN_LEASDPR { get; set; }
        /// <summary>
        /// DH_CLOSING_COST sits beside its _LES and _OWN parts, but nothing checks that the parts
        /// add up; for example, 100, 40 and 50 can be stored together.
        /// </summary>
        public Decimal DH_CLOSING_COST { get; set; }
        public Decimal DH_CLOSING_COST_LES { get; set; }
        public Decimal DH_CLOSING_COST_OWN { get; set; }
        public Decimal DH_CLOSING_LES_DEPR { get; set; }
        public Decimal DH_CLOSING_OWN_DEPR { get; set; }
        /// <summary>
        /// Not derived from DH_CLOSING_COST and DH_ACC_DEPR. With those set to 1000 and 300,
        /// DH_BOOK_VAL still reads 0 on a new instance until assigned.
        /// </summary>
        public Decimal DH_BOOK_VAL { get; set; }
        public Decimal DH_BOOK_VAL_LEASE { get; set; }
        public Decimal DH_LEASE_PERDEPR { get; set; }
        public Decimal DH_OPN_LESOWN_DPR { get; set; }
        public Decimal DH_REVERSE_DEPR { get; set; }
        public String DH_OWNED { get; set; }
        public Decimal DH_INTRTRNSFR_COST { get; set; }
        public Decimal DH_INTRTRNSFR_DEPR { get; set; }
        public Decimal DH_OPENING_DEPR { get; set; }
        public Decimal DH_ADJ_DEPR { get; set; }
        public Decimal DH_ADJ_DEPR_LEASE { get; set; }
        /// <summary>
        /// Unlike the DH_TRANSFER trio, this pair has an amount and a _DEPR figure but no quantity.
        /// </summary>
        public Decimal DH_TRANSFER_LEASE { get; set; }
        public Decimal DH_TRANSFER_LEASE_DEPR { get; set; }
        public Decimal DH_INT_TAX_PER_DEPR { get; set; }
        public String DH_NATURE { get; set; }
        public String DH_REP_LVL4 { get; set; }
        public String DH_REP_LVL5 { get; set; }
        /// <summary>
        /// Spelled differently from AE_FULL_DEPRCIATED in FA_ASSET_TEMP, so copying values between
        /// the two classes by matching names will not pair these two properties.
        /// </summary>
        public String DH_FULLY_DEPRCIATED { get; set; }
        /// <summary>
        /// Six groups of five numbered properties follow: DH_EXCHRT_REPCURR, DH_PER_DEPR_CURR,
        /// DH_TOTAL_COST_CURR, DH_OPENING_DEPR_CURR, DH_ACC_DEPR_CURR and DH_CLOSING_COST_CURR.
        /// Slot 1 of one group matches slot 1 of another only by name. Nothing applies
        /// DH_EXCHRT_REPCURR1 to produce DH_TOTAL_COST_CURR1, so each slot must be set on its own.
        /// </summary>
        public Decimal DH_EXCHRT_REPCURR1 { get; set; }
        public Decimal DH_EXCHRT_REPCURR2 { get; set; }
        public Decimal DH_EXCHRT_REPCURR3 { get; set; }
        public Decimal DH_EXCHRT_REPCURR4 { get; set; }
        public Decimal DH_EXCHRT_REPCURR5 { get; set; }
        public Decimal DH_PER_DEPR_CURR1 { get; set; }
        public Decimal DH_PER_DEPR_CURR2 { get; set; }
        public Decimal DH_PER_DEPR_CURR3 { get; set; }
        public Decimal DH_PER_DEPR_CURR4 { get; set; }
        public Decimal DH_PER_DEPR_CURR5 { get; set; }
        public Decimal DH_TOTAL_COST_CURR1 { get; set; }
        public Decimal DH_TOTAL_COST_CURR2 { get; set; }
        public Decimal DH_TOTAL_COST_CURR3 { get; set; }
        public Decimal DH_TOTAL_COST_CURR4 { get; set; }
        public Decimal DH_TOTAL_COST_CURR5 { get; set; }
        public Decimal DH_OPENING_DEPR_CURR1 { get; set; }
        public Decimal DH_OPENING_DEPR_CURR2 { get; set; }
        public Decimal DH_OPENING_DEPR_CURR3 { get; set; }
        public Decimal DH_OPENING_DEPR_CURR4 { get; set; }
        public Decimal DH_OPENING_DEPR_CURR5 { get; set; }
        public Decimal DH_ACC_DEPR_CURR1 { get; set; }
        public Decimal DH_ACC_DEPR_CURR2 { get; set; }
        public Decimal DH_ACC_DEPR_CURR3 { get; set; }
        public Decimal DH_ACC_DEPR_CURR4 { get; set; }
        public Decimal DH_ACC_DEPR_CURR5 { get; set; }
        public Decimal DH_CLOSING_COST_CURR1 { get; set; }
        public Decimal DH_CLOSING_COST_CURR2 { get; set; }
        public Decimal DH_CLOSING_COST_CURR3 { get; set; }
        public Decimal DH_CLOSING_COST_CURR4 { get; set; }
        public Decimal DH_CLOSING_COST_CURR5 { get; set; }
    }
}
