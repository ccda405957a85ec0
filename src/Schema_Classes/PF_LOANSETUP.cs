/*
 * Defines a loan code with title, type, decimal interest rate, ACTIVE string and audit fields. The
 * rate has no range check, so negative or very large values are accepted.
 */
using System;

namespace pelraTo.Schema_Classes

{
    public class PF_LOANSETUP
    {
        public string LST_LOAN_CODE { get; set; }
        public string LST_LOAN_TITLE { get; set; }
        public string LST_LOAN_TYPE { get; set; }
        public decimal LST_INTEREST_RATE { get; set; }
        public string LST_CREATEDBY { get; set; }
        public DateTime LST_CREATEDWHEN { get; set; }
        public string LST_MODIFIEDBY { get; set; }
        public DateTime LST_MODIFIEDWHEN { get; set; }
        public string LST_ACTIVE { get; set; }
    }
}
