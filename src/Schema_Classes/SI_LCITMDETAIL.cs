/*
 * Holds one item line under an SI_LCMASTER document. It has the eight header fields, LCID_SEQNO,
 * item code, pack unit, quantity and value, then a parent reference and freight and sales tax
 * figures.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LCITMDETAIL
    {
        public string LCM_COCODE { get; set; }
        public string LCM_BRCODE { get; set; }
        public string LCM_SITECODE { get; set; }
        public string LCM_YEAR { get; set; }
        public float LCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string LCM_DOCNO { get; set; }
        public string LCID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal LCID_QTY { get; set; }
        public decimal LCID_VALUE { get; set; }
        public string LCID_CREATEDBY { get; set; }
        public string LCID_MODIFIEDBY { get; set; }
        public DateTime LCID_CREATEDWHEN { get; set; }
        public DateTime LCID_MODIFIEDWHEN { get; set; }
        
        /// <summary>
        /// The six parent reference fields follow the same year, period, doc code, doc type, doc
        /// number and sequence order as the header fields; LCID_PARENTREFPER is decimal while
        /// LCM_PERIOD is float, so comparing them needs an explicit conversion.
        /// </summary>
        public string LCID_PARENTREFYEAR { get; set; }
        public decimal LCID_PARENTREFPER { get; set; }
        public string LCID_PARENTREFDOCCODE { get; set; }
        public string LCID_PARENTREFDOCTYPE { get; set; }
        public string LCID_PARENTREFDOCNO { get; set; }
        public string LCID_PARENTREFSEQNO { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal LCID_FRIEGHT { get; set; }

        /// <summary>
        /// Percentage, per-unit amount and total sales tax are stored side by side; nothing here
        /// derives LCID_SALESTAX from the other two.
        /// </summary>
        public decimal LCID_SALESTAXPER { get; set; }
        public decimal LCID_SALESTAXPERUNIT { get; set; }
        public decimal LCID_SALESTAX { get; set; }
        public decimal LCID_STAX_PARTCOST_TAG { get; set; }
    }
}
