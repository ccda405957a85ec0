/*
 * A property-only record whose SEC_CODE and SEV_CODE strings match the properties of the same
 * names and types on SI_SUP_EVAL_CRITERION and SI_SUP_EVAL_VALUE.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUP_EVAL_DETAIL
    {
        public string SED_COCODE { get; set; }
        public string SED_BRCODE { get; set; }
        public string SED_SITECODE { get; set; }
        public string SED_YEAR { get; set; }
        /// <summary>
        /// SED_PERIOD is a decimal, whereas the other period properties in these classes are float.
        /// Copying between them needs an explicit cast in either direction.
        /// </summary>
        public decimal SED_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SED_DOCNO { get; set; }
        public string SED_SEQNO { get; set; }
        public string SEC_CODE { get; set; }
        public string SEV_CODE { get; set; }
        public string SED_CREATEDBY { get; set; }
        public string SED_MODIFIEDBY { get; set; }
        public DateTime SED_CREATEDWHEN { get; set; }
        public DateTime SED_MODIFIEDWHEN { get; set; }
        public string EV_CODE { get; set; }
                
    }
}
