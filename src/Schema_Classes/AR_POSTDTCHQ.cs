/*
 * Holds one set of APC_ values as plain auto-properties with no logic, so nothing here validates,
 * defaults or links them, and every caller reads and writes the fields directly.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_POSTDTCHQ
    {
        public string APC_COCODE { get; set; }
        public string APC_CHQ_CODE { get; set; }
        public string APC_BANK { get; set; }
        public string APC_CHQ_NO { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime APC_DATE { get; set; }
        public string APC_CST_CODE { get; set; }
        public string APC_CST_TYPE { get; set; }
        public decimal APC_AMT { get; set; }
        public string APC_POSTED { get; set; }
        public string APC_VERIFIED { get; set; }
        public string APC_CHQ_GEN { get; set; }
        public string APC_CHQGEN_REF { get; set; }
        public string APC_ACCODE { get; set; }
        public string APC_GEN_COCODE { get; set; }
        public string APC_GEN_SITECODE { get; set; }
        /// <summary>
        /// The year is kept as a string while the matching APC_GEN_PERIOD is a decimal, so the two
        /// need different handling when compared or formatted.
        /// </summary>
        public string APC_GEN_YEAR { get; set; }
        public decimal APC_GEN_PERIOD { get; set; }
        public string APC_GEN_CHQNO { get; set; }
        public string APC_VER_HIST { get; set; }
        public string APC_USER_HIST { get; set; }
        public string APC_CHQ_PRINTED { get; set; }
        public string APC_CREATEDBY { get; set; }
        public DateTime APC_CREATEDWHEN { get; set; }
        public string APC_MODIFIEDBY { get; set; }
        public DateTime APC_MODIFIEDWHEN { get; set; }
        public string APC_SITE_CODE { get; set; }
    }
}
