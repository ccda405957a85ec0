/*
 * Holds per-period loan rows split into interest, principal and total deduction, with an
 * installment number and closing balance. LNH_TOTAL_DEDUCT is stored, not computed, so it equals
 * LNH_INTEREST_AMT plus LNH_PRINCIPLE_AMT only if the setter makes it so.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_LOANHIST
    {
        public string LNH_CO_CODE { get; set; }
        public string LNH_YEAR { get; set; }
        public decimal LNH_PERIOD { get; set; }
        public string LNH_EMP_CODE { get; set; }
        public string LNH_LOAN_CODE { get; set; }
        public decimal LNH_INTEREST_AMT { get; set; }
        public decimal LNH_PRINCIPLE_AMT { get; set; }
        public decimal LNH_TOTAL_DEDUCT { get; set; }
        public decimal LNH_INSTALL_NO { get; set; }
        public decimal LNH_CLOSING_BAL { get; set; }
        public string LNH_CREATEDBY { get; set; }
        public DateTime LNH_CREATEDWHEN { get; set; }
        public string LNH_MODIFIEDBY { get; set; }
        public DateTime LNH_MODIFIEDWHEN { get; set; }
        public decimal LNH_TRANSNO { get; set; }

    }
}
