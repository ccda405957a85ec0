/*
 * Defines a mutable employee record made of public auto-properties, with no constructor, logic or
 * validation, so every value is whatever the filling code assigns. Unassigned strings read as
 * null, the two decimals as 0 and the eight DateTime properties as DateTime.MinValue.
 */
using System;



namespace pelraTo.Schema_Classes
{
    public class PF_EMPLOYEE
    {
        public string EMP_CO_CODE { get; set; }
        public string EMP_CODE { get; set; }
        public string EMP_NAME { get; set; }
        public string EMP_FATHER { get; set; }
        public string EMP_SEX { get; set; }
        public string EMP_RELIGION { get; set; }
        public string EMP_ADDRESS { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an absent date cannot be stored as null and
        /// reads as DateTime.MinValue instead; the same holds for the other seven date properties.
        /// </summary>
        public DateTime EMP_DATEBIRTH { get; set; }
        public string EMP_MOBILE_NO { get; set; }
        public string EMP_NTN { get; set; }
        public string EMP_CNIC { get; set; }
        public string EMP_EMAIL { get; set; }
        public string EMP_MARITAL_STAT { get; set; }
        public string EMP_SBANK_BRANCH { get; set; }
        public DateTime EMP_DATEAPPOINT { get; set; }
        public string EMP_PF_MEMBERSHIP { get; set; }
        public DateTime EMP_DATEJOIN { get; set; }
        public DateTime EMP_DATEPFJOIN { get; set; }
        /// <summary>
        /// Stored as decimal, so fractional values are accepted, and nothing here limits their sign
        /// or range.
        /// </summary>
        public decimal EMP_NOTICE_PERIOD { get; set; }
        public decimal EMP_PROBATION_PER { get; set; }
        public string EMP_EDUC_QUALIF { get; set; }
        public DateTime EMP_DATEPROB_END { get; set; }
        public string EMP_PICTURE { get; set; }
        public string EMP_LOCATION { get; set; }
        public string EMP_DEPARTMENT { get; set; }
        public string EMP_DESIGNATION { get; set; }
        public string EMP_TYPE { get; set; }
        public string EMP_GRADE { get; set; }
        public string EMP_CURRENCY { get; set; }
        public string EMP_CREATEDBY { get; set; }
        public DateTime EMP_CREATEDWHEN { get; set; }
        public string EMP_MODIFIEDBY { get; set; }
        public DateTime EMP_MODIFIEDWHEN { get; set; }
        public string EMP_GL_ACC_CODE { get; set; }
        public string EMP_PF_ACC_CODE { get; set; }
        public string EMP_SHIFT { get; set; }
        public string EMP_SECTION { get; set; }
        public string EMP_ZAKAT_DEDUCT { get; set; }
        public string EMP_PROFITBASE { get; set; }
        public string EMP_COSTCNTR_CODE { get; set; }
        public string EMP_PFGROUP { get; set; }
        /// <summary>
        /// Flag-like values such as this one, EMP_PF_MEMBERSHIP and EMP_ZAKAT_DEDUCT are plain
        /// strings, so any text or null can be assigned, and any test on them depends on the exact
        /// text the filling code uses.
        /// </summary>
        public string EMP_ACTIVE { get; set; }
        public DateTime EMP_RETIRE_DATE { get; set; }
        public string EMP_GL_DEDUCT_CODE { get; set; }
        public string EMP_PROFITGROUP { get; set; }
    }
}
