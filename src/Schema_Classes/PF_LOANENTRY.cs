/*
 * Records a loan for an employee with amount, duration, rate, installment count and installment
 * amount, plus voucher, GL and verification fields. LE_LOAN_CODE, LE_LOAN_TYPE and
 * LE_INTEREST_RATE share names with PF_LOANSETUP fields, and LE_TRANSNO with PF_LOANHIST, but
 * nothing here links them.
 */
using System;

namespace pelraTo.Schema_Classes

{
    public class PF_LOANENTRY
    {
        public string LE_CO_CODE { get; set; }
        public string LE_YEAR { get; set; }
        public decimal LE_PERIOD { get; set; }
        public string LE_EMP_CODE { get; set; }
        public DateTime LE_DATE { get; set; }
        public string LE_LOAN_CODE { get; set; }
        public string LE_LOAN_TYPE { get; set; }
        public decimal LE_LOAN_AMT { get; set; }
        public decimal LE_DURATION { get; set; }
        public decimal LE_INTEREST_RATE { get; set; }
        public decimal LE_INSTALLMENTS { get; set; }
        /// <summary>
        /// Stored separately from LE_LOAN_AMT and LE_INSTALLMENTS and never recalculated, so with
        /// an amount of 1200 over 12 installments this holds 100 only if the filling code sets it
        /// to 100.
        /// </summary>
        public decimal LE_INSTALL_AMT { get; set; }
        public string LE_VCHR_GEN { get; set; }
        public string LE_VCHR_TYPE { get; set; }
        public string LE_VCHR_NO { get; set; }
        public string LE_CREATEDBY { get; set; }
        public DateTime LE_CREATEDWHEN { get; set; }
        public string LE_MODIFIEDBY { get; set; }
        public DateTime LE_MODIFIEDWHEN { get; set; }
        public string LE_GL_ACC_CODE { get; set; }
        public decimal LE_TRANSNO { get; set; }
        public string LE_VERIFIED { get; set; }
        public string LE_VER_LVL_HIST { get; set; }
        public string LE_USR_HIST { get; set; }
    }
}
