/*
 * Has the same shape as SI_SUPPLIERBILLTRACK, property for property, so one can be filled from the
 * other by assigning each property across with no type conversion. No method here performs that
 * copy.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLIERBILLTRACK_H
    {
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        public float SUPBM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBM_DOCNO { get; set; }
        public string SUPBD_SEQNO { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// INVM_PERIOD is a float like SUPBM_PERIOD, while both year properties are strings, so
        /// each year-and-period pair mixes a text type with a floating-point type.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string INVM_DOCCODE { get; set; }
        public string INVM_DOCTYPE { get; set; }
        public string INVM_NO { get; set; }
        public string INVM_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal SUPBT_QTY { get; set; }
        public decimal SUPBT_AMT { get; set; }
        public string SUPBT_CREATEDBY { get; set; }
        public DateTime SUPBT_CREATEDWHEN { get; set; }
        public string SUPBT_MODIFIEDBY { get; set; }
        public DateTime SUPBT_MODIFIEDWHEN { get; set; }
                
    }
}
