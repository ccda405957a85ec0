/*
 * Carries DOCS_DOCCODE and DOCTYP_CODE with the same names and types used on SI_TERMSDETAIL, and a
 * TRMC_CODE string matching SI_TERM_CATEGORY. TRM_DEFAULT is a decimal that reads 0 unless set.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TERMS
    {
        public string DOCS_DOCCODE { get; set; }
        public string TRM_CODE { get; set; }
        public string TRM_DESC { get; set; }
        public decimal TRM_DEFAULT { get; set; }
        public string TRM_CREATEDBY { get; set; }
        public string TRM_MODIFIEDBY { get; set; }
        public DateTime TRM_CREATEDWHEN { get; set; }
        public DateTime TRM_MODIFIEDWHEN { get; set; }
        public string TRMC_CODE { get; set; }
        public string TRM_NARRATION { get; set; }
        public string DOCTYP_CODE { get; set; }
                
    }
}
