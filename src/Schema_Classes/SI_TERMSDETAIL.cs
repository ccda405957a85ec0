/*
 * Holds one record whose TRD_ year, period and document number sit beside DOCS_DOCCODE and
 * DOCTYP_CODE. Its TRM_CODE has the same name and string type as on SI_TERMS.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TERMSDETAIL
    {
        public string TRD_COCODE { get; set; }
        public string TRD_BRCODE { get; set; }
        public string TRD_SITECODE { get; set; }
        public string TRD_YEAR { get; set; }
        /// <summary>
        /// TRD_PERIOD is a float while TRD_YEAR and TRD_SEQNO are strings, so comparing sequence
        /// values as text orders "10" before "2".
        /// </summary>
        public float TRD_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string TRD_DOCNO { get; set; }
        public string TRD_SEQNO { get; set; }
        public string TRM_CODE { get; set; }
        public string TRD_CREATEDBY { get; set; }
        public string TRD_MODIFIEDBY { get; set; }
        public DateTime TRD_CREATEDWHEN { get; set; }
        public DateTime TRD_MODIFIEDWHEN { get; set; }
        public string TRD_NARRATION { get; set; }
        
    }
}
