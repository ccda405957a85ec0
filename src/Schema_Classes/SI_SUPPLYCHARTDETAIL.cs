/*
 * A plain holder with properties only. Its first six properties match SI_SUPPLYCHARTMASTER by name
 * and type, so a record of this class repeats values that the master class also carries.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLYCHARTDETAIL
    {
        public string SUCM_COCODE { get; set; }
        public string SUCM_BRCODE { get; set; }
        public string SUCM_SITECODE { get; set; }
        public string SUCM_YEAR { get; set; }
        public float SUCM_PERIOD { get; set; }
        public string SUCM_DOCNO { get; set; }
        public string SUCD_SEQNO { get; set; }
        /// <summary>
        /// The SUCD_PARENTREF properties form a second year, period, document code, document type
        /// and document number set. Its period is a float, like SUCM_PERIOD.
        /// </summary>
        public string SUCD_PARENTREFYEAR { get; set; }
        public float SUCD_PARENTREFPERIOD { get; set; }
        public string SUCD_PARENTREFDOCCODE { get; set; }
        public string SUCD_PARENTREFDOCTYPE { get; set; }
        public string SUCD_PARENTREFDOCNO { get; set; }
        public string SUCD_NARR { get; set; }
        public string SUCD_CREATEDBY { get; set; }
        public string SUCD_MODIFIEDBY { get; set; }
        public DateTime SUCD_CREATEDWHEN { get; set; }
        public DateTime SUCD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// SUCD_OUTSAMT is decimal and reads 0 until set.
        /// </summary>
        public decimal SUCD_OUTSAMT { get; set; }
        
    }
}
