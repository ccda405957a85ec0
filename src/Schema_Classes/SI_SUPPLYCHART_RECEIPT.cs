/*
 * Holds one record that carries the six SUCM_ properties shared with SI_SUPPLYCHARTMASTER and the
 * SUCD_SEQNO shared with SI_SUPPLYCHARTDETAIL, all with matching types. These are followed by
 * decimal amounts and string codes, with no logic relating them.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLYCHART_RECEIPT
    {
        public string SUCM_COCODE { get; set; }
        public string SUCM_BRCODE { get; set; }
        public string SUCM_SITECODE { get; set; }
        public string SUCM_YEAR { get; set; }
        public float SUCM_PERIOD { get; set; }
        public string SUCM_DOCNO { get; set; }
        public string SUCD_SEQNO { get; set; }
        /// <summary>
        /// SUPCREC_RECNO is a decimal rather than a string like the other sequence properties, so
        /// it compares numerically: 10 follows 9.
        /// </summary>
        public decimal SUPCREC_RECNO { get; set; }
        public DateTime SUPCREC_RECDATE { get; set; }
        public decimal SUPCREC_RECAMT { get; set; }
        public decimal SUPCREC_DISAMT { get; set; }
        public decimal SUPCREC_BRKAMT { get; set; }
        public decimal SUPCREC_INCAMT { get; set; }
        public string PRSNL_CODE { get; set; }
        public string SG1_CODE { get; set; }
        /// <summary>
        /// SUPCREC_RECTAG is a decimal, so code testing it compares numbers rather than true or
        /// false.
        /// </summary>
        public decimal SUPCREC_RECTAG { get; set; }
        public string SUPCREC_DRIVER { get; set; }
        public string SUPCREC_SALESMAN { get; set; }
        public string PRSNL_CODE_SP { get; set; }
        public string PRSNL_CODE_DRIVER { get; set; }
        /// <summary>
        /// SUPCREC_AMT_5 through SUPCREC_AMT_8 are plain decimals that read 0 until assigned.
        /// </summary>
        public decimal SUPCREC_AMT_5 { get; set; }
        public decimal SUPCREC_AMT_6 { get; set; }
        public decimal SUPCREC_AMT_7 { get; set; }
        public decimal SUPCREC_AMT_8 { get; set; }
        public string SUPCREC_NARRATION { get; set; }
        
    }
}
