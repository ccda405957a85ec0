/*
 * Holds one SI_PURORDERDETAIL record as a wide bag of public get/set auto-properties with no
 * behavior, so every amount, rate and quantity is stored as assigned and none is derived from
 * another. Numbers are mostly decimal, but POM_PERIOD, POD_PARENTREFPER, POD_PARENTREFPER2,
 * POD_SED_PER and POD_SED_AMT are float. Its first nine properties, float POM_PERIOD included,
 * match SI_PURORDERMASTER's first eight plus POD_SEQNO, and SI_PURORDERDETAIL_H repeats every
 * property up to POD_QTY_COVER with the same names and types.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERDETAIL
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// POD_BUYINGQTY, POD_BUYINGCONVERSION and POD_QTY are independent setters; the class does
        /// not compute POD_QTY from the other two, so changing one leaves the others as they were.
        /// </summary>
        public decimal POD_BUYINGQTY { get; set; }
        public string POD_BUYINGUNITCODE { get; set; }
        public string POD_STORINGUNITCODE { get; set; }
        public decimal POD_BUYINGCONVERSION { get; set; }
        public decimal POD_QTY { get; set; }
        public decimal POD_QTYREMAIN { get; set; }
        public decimal POD_RATE { get; set; }
        public decimal POD_BONUSQTY { get; set; }
        /// <summary>
        /// The percentage and amount pairs for discount and sales tax are separate properties;
        /// setting POD_DISCOUNTAMTPER does not change POD_DISCOUNTAMT, and the same holds for
        /// POD_SALESTAXPER and POD_SALESTAX.
        /// </summary>
        public decimal POD_DISCOUNTAMTPER { get; set; }
        public decimal POD_DISCOUNTAMT { get; set; }
        public decimal POD_SALESTAXPER { get; set; }
        public decimal POD_SALESTAX { get; set; }
        public string POD_BATCHNO { get; set; }
        public string POD_NARRATION { get; set; }
        public string POD_CREATEDBY { get; set; }
        public string POD_MODIFIEDBY { get; set; }
        public DateTime POD_CREATEDWHEN { get; set; }
        public DateTime POD_MODIFIEDWHEN { get; set; }
        public decimal POD_SALESTAXPERUNIT { get; set; }
        public string POD_NARRATION2 { get; set; }
        /// <summary>
        /// Like every DateTime here, POD_NARRATIONDATE is not nullable, so a row whose date was
        /// never set reads as 1 January 0001 rather than null.
        /// </summary>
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
        public decimal POD_QTY_TOL { get; set; }
        public decimal POD_INCL_RATE { get; set; }
        public decimal POD_RATE_BEF_CONV { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// A second set of parent reference properties, suffixed 2, with the same types as the
        /// matching first-set properties; POD_PARENTREFPER2 is also float.
        /// </summary>
        public string POD_PARENTREFYEAR2 { get; set; }
        public float POD_PARENTREFPER2 { get; set; }
        public string POD_PARENTREFDOCCODE2 { get; set; }
        public string POD_PARENTREFDOCTYPE2 { get; set; }
        public string POD_PARENTREFDOCNO2 { get; set; }
        /// <summary>
        /// Five charge amounts, each with a _PU property and a payable tag from
        /// POD_CHRG1_PAYABLE_TAG to POD_CHRG5_PAYABLE_TAG; all are separate decimal setters and
        /// none is computed.
        /// </summary>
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
        public decimal POD_BUDGET_RATE { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public string EQUIP_CODE_D { get; set; }
        /// <summary>
        /// POD_SED_PER and POD_SED_AMT are float, not decimal: single precision keeps about seven
        /// significant digits, so an amount of 1234567.89 is stored as 1234567.875.
        /// </summary>
        public float POD_SED_PER { get; set; }
        public float POD_SED_AMT { get; set; }
        public decimal POD_CHRG1_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG2_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG3_PAYABLE_TAG { get; set; }
        public string POD_DETAIL_NARRATION { get; set; }
        public decimal POD_STAX_PARTCOST_TAG { get; set; }
        public decimal POD_PRE_APPROVE_TAG { get; set; }
        public string POD_BARCODE { get; set; }
        public decimal POD_RATE_BCON_FC { get; set; }
        public decimal POD_RATE_FC { get; set; }
        public decimal POD_CHARGES4 { get; set; }
        public decimal POD_CHARGES5 { get; set; }
        public decimal POD_CHARGES4_PU { get; set; }
        public decimal POD_CHARGES5_PU { get; set; }
        public decimal POD_CHRG4_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG5_PAYABLE_TAG { get; set; }
        public string PPLM_CODE { get; set; }
        public decimal POD_PENALTY { get; set; }
        public decimal POD_VERIFIED { get; set; }
        public string POD_VERIFIEDBY { get; set; }
        public DateTime POD_VERIFIEDWHEN { get; set; }
        public decimal POD_PENALTY_PU { get; set; }
        public decimal POD_PENALTY_USR { get; set; }
        public decimal POD_FTAXPER { get; set; }
        public decimal POD_FTAXAMT { get; set; }
        /// <summary>
        /// POD_PRSNLCODE_1 to POD_PRSNLCODE_5 are five independent strings; the class does not
        /// order, check or deduplicate them.
        /// </summary>
        public string POD_PRSNLCODE_1 { get; set; }
        public string POD_PRSNLCODE_2 { get; set; }
        public string POD_PRSNLCODE_3 { get; set; }
        public string POD_PRSNLCODE_4 { get; set; }
        public string POD_PRSNLCODE_5 { get; set; }
        public string ITM_ITEMDESC { get; set; }
    }
}
