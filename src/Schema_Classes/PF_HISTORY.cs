/*
 * Stores balance figures for an employee code, year and period, plus a copy of classification
 * codes, as plain auto-properties. The year is a string while the period is a decimal, so code
 * that matches rows by year and period must compare across those two types.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_HISTORY
    {
        public string HST_CO_CODE { get; set; }
        public string HST_EMP_CODE { get; set; }
        public string HST_YEAR { get; set; }
        public decimal HST_PERIOD { get; set; }
        public decimal HST_OPEN_BALANCE { get; set; }
        public decimal HST_CURR_ADD { get; set; }
        public decimal HST_INTREST { get; set; }
        public decimal HST_LOAN { get; set; }
        /// <summary>
        /// This class does not derive this value from the open balance, additions, interest or loan
        /// figures, so any agreement between them depends on the code that sets them.
        /// </summary>
        public decimal HST_CLOSE_BALANCE { get; set; }
        public decimal HST_INTEREST_OPBAL { get; set; }
        public decimal HST_INTEREST_CLBAL { get; set; }
        public string HST_PST_TAG { get; set; }
        public string HST_VER_TAG { get; set; }
        public string HST_CREATEDBY { get; set; }
        public DateTime HST_CREATEDWHEN { get; set; }
        public string HST_MODIFIEDBY { get; set; }
        public DateTime HST_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// These classification strings repeat the ones on PF_LEDGER, which adds shift, section and
        /// a deduction GL code.
        /// </summary>
        public string HST_LOCATION { get; set; }
        public string HST_DESIGNATION { get; set; }
        public string HST_DEPT { get; set; }
        public string HST_GRADE { get; set; }
        public string HST_EMP_TYPE { get; set; }
        public string HST_GL_EMPCODE { get; set; }
        public string HST_GL_PFCODE { get; set; }
        public string HST_PFGROUP { get; set; }
        public string HST_COSTCENTER { get; set; }
    }
}
