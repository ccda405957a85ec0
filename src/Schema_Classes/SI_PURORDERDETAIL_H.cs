/*
 * Holds one SI_PURORDERDETAIL_H record as plain get/set auto-properties. Every property here also
 * appears in SI_PURORDERDETAIL with the same name and type, covering that class's properties from
 * POM_COCODE through POD_QTY_COVER; its later ones, from POD_BUDGET_RATE to ITM_ITEMDESC, have no
 * counterpart. A copy that matches properties by name therefore fills every property of this class
 * and leaves the extra SI_PURORDERDETAIL ones untouched.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;

namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERDETAIL_H
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        /// <summary>
        /// Float, as in SI_PURORDERDETAIL and SI_PURORDERMASTER, so periods copy between them
        /// without a cast.
        /// </summary>
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal POD_BUYINGQTY { get; set; }
        public string POD_BUYINGUNITCODE { get; set; }
        public string POD_STORINGUNITCODE { get; set; }
        public decimal POD_BUYINGCONVERSION { get; set; }
        public decimal POD_QTY { get; set; }
        /// <summary>
        /// POD_QTYREMAIN and POD_TOL_QTYREMAIN are plain setters; nothing lowers them when POD_QTY
        /// changes.
        /// </summary>
        public decimal POD_QTYREMAIN { get; set; }
        public decimal POD_RATE { get; set; }
        public decimal POD_BONUSQTY { get; set; }
        public decimal POD_DISCOUNTAMTPER { get; set; }
        public decimal POD_DISCOUNTAMT { get; set; }
        public decimal POD_SALESTAXPER { get; set; }
        public decimal POD_SALESTAX { get; set; }
        public string POD_BATCHNO { get; set; }
        public string POD_NARRATION { get; set; }
        public string POD_CREATEDBY { get; set; }
        public string POD_MODIFIEDBY { get; set; }
        /// <summary>
        /// The DateTime properties are not nullable, so an unset POD_DELIVERY_DATE or
        /// POD_NARRATIONDATE reads as 1 January 0001.
        /// </summary>
        public DateTime POD_CREATEDWHEN { get; set; }
        public DateTime POD_MODIFIEDWHEN { get; set; }
        public decimal POD_SALESTAXPERUNIT { get; set; }
        public string POD_NARRATION2 { get; set; }
        public DateTime POD_NARRATIONDATE { get; set; }
        public string POD_PARENTREFYEAR { get; set; }
        public float POD_PARENTREFPER { get; set; }
        public string POD_PARENTREFDOCCODE { get; set; }
        public string POD_PARENTREFDOCTYPE { get; set; }
        public string POD_PARENTREFDOCNO { get; set; }
        public string LOC_CODE { get; set; }
        public DateTime POD_DELIVERY_DATE { get; set; }
        public string POD_PARENTREFSEQNO { get; set; }
        public string CNT_CODE { get; set; }
        /// <summary>
        /// POD_INCL_RATE and POD_QTY_TOL are declared in the reverse order from SI_PURORDERDETAIL,
        /// as are POD_PARENTREFDOCNO2 and POD_PARENTREFDOCTYPE2; copying by name is unaffected,
        /// copying by position is not.
        /// </summary>
        public decimal POD_INCL_RATE { get; set; }
        public decimal POD_QTY_TOL { get; set; }
        public decimal POD_RATE_BEF_CONV { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POD_PARENTREFYEAR2 { get; set; }
        public float POD_PARENTREFPER2 { get; set; }
        public string POD_PARENTREFDOCCODE2 { get; set; }
        public string POD_PARENTREFDOCNO2 { get; set; }
        public string POD_PARENTREFDOCTYPE2 { get; set; }
        public decimal POD_CHARGES1 { get; set; }
        public decimal POD_CHARGES1_PU { get; set; }
        public decimal POD_CHARGES2 { get; set; }
        public decimal POD_CHARGES2_PU { get; set; }
        public decimal POD_CHARGES3 { get; set; }
        public decimal POD_CHARGES3_PU { get; set; }
        public decimal POD_TOL_QTYREMAIN { get; set; }
        public decimal POD_TOLERENCE { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal POD_FULL_COVER_TAG { get; set; }
        public decimal POD_QTY_COVER_EXT { get; set; }
        public decimal POD_QTY_COVER { get; set; }
    }
}
