/*
 * Pairs EMP and EMPR decimal figures for opening and closing balances, temporary and permanent
 * withdrawals, their refunds, and profit. Deduction exists only on the EMP side and contribution
 * only on the EMPR side.
 */
namespace pelraTo.Schema_Classes
{
    public class PF_HISTORY_BALANCE
    {
        public string PFH_SEMPLOYEE { get; set; }
        public decimal PFH_IPERIOD { get; set; }
        /// <summary>
        /// Unlike the string year fields in PF_HISTORY and PF_LEDGER, this year is decimal, so
        /// moving values between them needs explicit formatting or parsing. The closing balances
        /// are stored, not computed.
        /// </summary>
        public decimal PFH_IYEAR { get; set; }
        public decimal PFH_DECEMP_OPEN_BALANCE { get; set; }
        public decimal PFH_DECEMPR_OPEN_BALANCE { get; set; }
        public decimal PFH_DECEMP_TEMP_WITH { get; set; }
        public decimal PFH_DECEMPR_TEMP_WITH { get; set; }
        public decimal PFH_DECEMP_PERM_WITH { get; set; }
        public decimal PFH_DECEMPR_PERM_WITH { get; set; }
        public decimal PFH_DECEMP_TEMP_WITH_REFUND { get; set; }
        public decimal PFH_DECEMPR_TEMP_WITH_REFUND { get; set; }
        public decimal PFH_DECEMP_PERM_WITH_REFUND { get; set; }
        public decimal PFH_DECEMPR_PERM_WITH_REFUND { get; set; }
        public decimal PFH_DECEMP_CLOS_BALANCE { get; set; }
        public decimal PFH_DECEMPR_CLOS_BALANCE { get; set; }
        public decimal PFH_DECEMP_DEDUCTION { get; set; }
        public decimal PFH_DECEMPR_CONTRIBUTION { get; set; }
        public decimal PFH_DECEMP_PROFIT { get; set; }
        public decimal PFH_DECEMPR_PROFIT { get; set; }
    }
}
