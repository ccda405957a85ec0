/*
 * Holds one record's key values, a date range, codes, narration and audit values as
 * auto-properties with no behavior. SUCM_FROMDATE and SUCM_TODATE are non-nullable DateTime values
 * that read DateTime.MinValue when unset.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLYCHARTMASTER
    {
        public string SUCM_COCODE { get; set; }
        public string SUCM_BRCODE { get; set; }
        public string SUCM_SITECODE { get; set; }
        public string SUCM_YEAR { get; set; }
        public float SUCM_PERIOD { get; set; }
        public string SUCM_DOCNO { get; set; }
        public DateTime SUCM_FROMDATE { get; set; }
        public DateTime SUCM_TODATE { get; set; }
        public string SUCM_DESPATCH { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string SUCM_NARR { get; set; }
        public string SUCM_CREATEDBY { get; set; }
        public string SUCM_MODIFIEDBY { get; set; }
        public DateTime SUCM_CREATEDWHEN { get; set; }
        public DateTime SUCM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// SG1_CODE also appears on SI_SUPPLYCHART_RECEIPT with the same string type.
        /// </summary>
        public string SG1_CODE { get; set; }
                
    }
}
