/*
 * Holds one item specification line as plain auto-properties. It repeats the document key names
 * from SI_POD_DELIVERY_SCHEDULE and also carries PPLM_CODE, PPLD_SEQNO and PPLDS_SEQNO, the same
 * names SI_PPRCLST_ITMSPEC_DETAIL uses. No member computes anything, so rates, penalties and
 * variances arrive already set by whoever fills the object.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_POD_ITEM_SPEC
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        /// <summary>
        /// POM_PERIOD is a float, matching SI_POD_DELIVERY_SCHEDULE but unlike the decimal period
        /// in SI_PROCESS_SPEC.
        /// </summary>
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POD_SEQNO { get; set; }
        public string PODIS_SEQNO { get; set; }
        public string ITMSPEC_CODE { get; set; }
        /// <summary>
        /// PODIS_VALUE is a float while every other value here is decimal; binary float stores a
        /// value such as 0.1 only approximately, so comparing it with a decimal needs a cast and a
        /// rounding choice.
        /// </summary>
        public float PODIS_VALUE { get; set; }
        public string PODIS_NARRATION { get; set; }
        public string PODIS_CREATEDBY { get; set; }
        public DateTime PODIS_CREATEDWHEN { get; set; }
        public string PODIS_MODIFIEDBY { get; set; }
        public DateTime PODIS_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The decimal value, rate and penalty properties default to 0M when unset, so zero cannot
        /// be told apart from missing.
        /// </summary>
        public decimal PODIS_MIN_VALUE { get; set; }
        public decimal PODIS_ANALYSIS_VALUE { get; set; }
        public decimal PODIS_VARIANCE_VALUE { get; set; }
        public decimal PODIS_SYSTEM_RATE { get; set; }
        public decimal PODIS_USER_RATE { get; set; }
        public decimal PODIS_PENALTY_VALUE { get; set; }
        /// <summary>
        /// These three string properties share names with the SI_PPRCLST_ITMSPEC_DETAIL columns.
        /// </summary>
        public string PPLM_CODE { get; set; }
        public string PPLD_SEQNO { get; set; }
        public string PPLDS_SEQNO { get; set; }
        public decimal STANDARD_VALUE { get; set; }
        public decimal PREMIUM_VALUE { get; set; }
        public decimal PODIS_MAX_VALUE { get; set; }
        public decimal PODIS_TOLERANCE { get; set; }
        public decimal PODIS_ANALYSIS_SOURCE { get; set; }
        public decimal PODIS_ANALYSIS_INITIAL { get; set; }
        public string ITM_SPEC_ATTR_TCODE { get; set; }
        public string ITM_SPEC_ATTR_CODE { get; set; }
        public decimal ITMSPEC_CALC_TAG { get; set; }
        public decimal PODIS_TOT_PENALTY { get; set; }
    }
}
