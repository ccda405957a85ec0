/*
 * Holds one SI_PURORDERADDDETAIL record as plain get/set auto-properties. Its first eight
 * properties repeat the names of the first eight in SI_PURORDERMASTER, but POM_PERIOD here is
 * decimal where the master's is float; C# has no implicit conversion either way, so copying a
 * period between them needs an explicit cast.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;

namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERADDDETAIL
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        public decimal POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POAD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// POAD_BUYINGQTY, POAD_BUYINGCONVERSION and POAD_QTY are separate setters; the class
        /// computes none of them from the others.
        /// </summary>
        public decimal POAD_BUYINGQTY { get; set; }
        public string POAD_BUYINGUNITCODE { get; set; }
        public string POAD_STORINGUNITCODE { get; set; }
        public decimal POAD_BUYINGCONVERSION { get; set; }
        public decimal POAD_QTY { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal POAD_RETURNABLE { get; set; }
        public decimal POAD_CHILDTAG_MR { get; set; }
        public decimal POAD_CHILDTAG_MRR { get; set; }
        public string POAD_NARRATION { get; set; }
        public string POAD_PARENTREFYEAR { get; set; }
        /// <summary>
        /// Decimal here, while the matching POD_PARENTREFPER of SI_PURORDERDETAIL is float.
        /// </summary>
        public decimal POAD_PARENTREFPER { get; set; }
        public string POAD_PARENTREFDOCCODE { get; set; }
        public string POAD_PARENTREFDOCTYPE { get; set; }
        public string POAD_PARENTREFDOCNO { get; set; }
        public string POAD_PARENTREFSEQNO { get; set; }
        public string POAD_CREATEDBY { get; set; }
        public string POAD_MODIFIEDBY { get; set; }
        public DateTime POAD_CREATEDWHEN { get; set; }
        public DateTime POAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Independent of POAD_QTY; nothing updates POAD_QTYREMAIN when POAD_QTY changes.
        /// </summary>
        public decimal POAD_QTYREMAIN { get; set; }
    }
}
