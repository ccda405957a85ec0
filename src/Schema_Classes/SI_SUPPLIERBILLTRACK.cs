/*
 * A plain holder whose properties match SI_SUPPLIERBILLTRACK_H name for name and type for type.
 * Its first eight properties also appear with the same names and types on SI_SUPPLIERBILLMASTER_H,
 * so those values can be copied or compared between the classes without conversion.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLIERBILLTRACK
    {
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        public float SUPBM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBM_DOCNO { get; set; }
        /// <summary>
        /// The sequence number is a string, so any ordering by it is textual: "10" sorts before
        /// "9".
        /// </summary>
        public string SUPBD_SEQNO { get; set; }
        public string INVM_YEAR { get; set; }
        public float INVM_PERIOD { get; set; }
        public string INVM_DOCCODE { get; set; }
        public string INVM_DOCTYPE { get; set; }
        public string INVM_NO { get; set; }
        public string INVM_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// Quantity and amount are decimal and read 0 until assigned.
        /// </summary>
        public decimal SUPBT_QTY { get; set; }
        public decimal SUPBT_AMT { get; set; }
        public string SUPBT_CREATEDBY { get; set; }
        public DateTime SUPBT_CREATEDWHEN { get; set; }
        public string SUPBT_MODIFIEDBY { get; set; }
        public DateTime SUPBT_MODIFIEDWHEN { get; set; }
                
    }
}
