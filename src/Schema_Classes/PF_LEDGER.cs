/*
 * Holds a ledger line for an employee and period, with base amount, deduction, contribution,
 * voucher references, posting and verification tags, audit fields and a copy of classification
 * codes. Every property is an unchecked auto-property, and the year is a string while the period
 * is a decimal.
 */
using System;

namespace pelraTo.Schema_Classes

{
    public class PF_LEDGER
    {
        public string LG_CO_CODE { get; set; }
        public string LG_EMP_CODE { get; set; }
        public string LG_YEAR { get; set; }
        public decimal LG_PERIOD { get; set; }
        public decimal LG_PF_BASE_AMT { get; set; }
        public decimal LG_DEDUCTION { get; set; }
        public decimal LG_CONTRIBUTION { get; set; }
        /// <summary>
        /// The voucher generation marker, type and number are all strings, so a voucher number
        /// keeps any leading zeros or letters exactly as given.
        /// </summary>
        public string LG_VCHR_GEN { get; set; }
        public string LG_VCHR_TYPE { get; set; }
        public string LG_VCHR_NO { get; set; }
        public string LG_PST_TAG { get; set; }
        public string LG_VER_TAG { get; set; }
        public string LG_CREATEDBY { get; set; }
        public DateTime LG_CREATEDWHEN { get; set; }
        public string LG_MODIFIEDBY { get; set; }
        public DateTime LG_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The LG_VERIFIED, LG_VER_LVL_HIST and LG_USR_HIST names match the LE_ verification fields
        /// on PF_LOANENTRY, and the VER_LVL_HIST and USR_HIST suffixes also appear on
        /// PKG_BANKLETTER.
        /// </summary>
        public string LG_VERIFIED { get; set; }
        public string LG_VER_LVL_HIST { get; set; }
        public string LG_USR_HIST { get; set; }
        /// <summary>
        /// This decimal and the LG_OPENING string beside it are independent properties, and neither
        /// is set from the other.
        /// </summary>
        public decimal LG_OPEN_INTEREST { get; set; }
        public string LG_OPENING { get; set; }
        public DateTime LG_DATE { get; set; }
        public string LG_LOCATION { get; set; }
        public string LG_DESIGNATION { get; set; }
        public string LG_DEPT { get; set; }
        public string LG_GRADE { get; set; }
        public string LG_EMP_TYPE { get; set; }
        public string LG_SHIFT { get; set; }
        public string LG_SECTION { get; set; }
        public string LG_GL_EMPCODE { get; set; }
        public string LG_GL_PFCODE { get; set; }
        public string LG_GL_PFDEDUCCODE { get; set; }
        public string LG_PFGROUP { get; set; }
        public string LG_COSTCENTER { get; set; }
    }
}
