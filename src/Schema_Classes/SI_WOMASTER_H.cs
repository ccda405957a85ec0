/*
 * Holds a row with the same properties as SI_WOMASTER up to SUP_CODE, but it is a separate class
 * and neither class has code that converts one into the other. It lacks WOM_MFGDATE, WOM_EXPDATE,
 * PTR_CODE and every SI_WOMASTER property after SUP_CODE, so a copy from SI_WOMASTER leaves those
 * values behind.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WOMASTER_H
    {
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        public float WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        public DateTime WOM_DATE { get; set; }
        public DateTime WOM_STARTDATE { get; set; }
        public DateTime WOM_ENDDATE { get; set; }
        public string WOM_TYPE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// WOM_BATCHSIZE, WOM_BATCHSIZE_OUTPUT and WOM_BATCHSIZE_REMAIN are separate decimals, and
        /// none is computed from another.
        /// </summary>
        public decimal WOM_BATCHSIZE { get; set; }
        public string WOM_REFNO1 { get; set; }
        public DateTime WOM_REFDATE1 { get; set; }
        public string WOM_REFNO2 { get; set; }
        public DateTime WOM_REFDATE2 { get; set; }
        public string WOM_REFNO3 { get; set; }
        public DateTime WOM_REFDATE3 { get; set; }
        public string WOM_INSTRUCTIONS { get; set; }
        public string WOM_NARRATION { get; set; }
        public string WOM_PARENTREFYEAR { get; set; }
        public float WOM_PARENTREFPER { get; set; }
        public string WOM_PARENTREFDOCCODE { get; set; }
        public string WOM_PARENTREFDOCTYPE { get; set; }
        public string WOM_PARENTREFDOCNO { get; set; }
        public decimal WOM_CANCELTAG { get; set; }
        public string WOM_CANCELBY { get; set; }
        public DateTime WOM_CANCELWHEN { get; set; }
        public decimal WOM_CLOSETAG { get; set; }
        public string WOM_CLOSEBY { get; set; }
        public DateTime WOM_CLOSEWHEN { get; set; }
        public decimal WOM_VERIFIED { get; set; }
        public string WOM_VERIFIEDBY { get; set; }
        public DateTime WOM_VERIFIEDWHEN { get; set; }
        public string WOM_CREATEDBY { get; set; }
        public string WOM_MODIFIEDBY { get; set; }
        public DateTime WOM_CREATEDWHEN { get; set; }
        public DateTime WOM_MODIFIEDWHEN { get; set; }
        public string DEPT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CTR_CODE { get; set; }
        public string WOM_GL_NARR { get; set; }
        public string WOM_GL_ACC_CODE { get; set; }
        public string WOM_GL_CC_CODE { get; set; }
        public decimal WOM_NATURE { get; set; }
        /// <summary>
        /// These three quantities are declared in the order PRODUCED, REJECTED, HOLD, the reverse
        /// of SI_WOMASTER, so code that copies by position rather than by name would swap them.
        /// </summary>
        public decimal WOM_QTY_PRODUCED { get; set; }
        public decimal WOM_QTY_REJECTED { get; set; }
        public decimal WOM_QTY_HOLD { get; set; }
        public decimal WOM_QTY_REMAIN { get; set; }
        public string WOM_BATCHNO { get; set; }
        public string BOMM_CODE { get; set; }
        /// <summary>
        /// Decimal here, where SI_WOMASTER uses float for this and WOM_QTY_APPROVED; converting
        /// decimal to float is explicit in C# and can lose digits.
        /// </summary>
        public decimal WOM_APPROV_QTYREMAIN { get; set; }
        public decimal WOM_QTY_APPROVED { get; set; }
        public decimal WOM_BATCHSIZE_OUTPUT { get; set; }
        public string WOM_PACKCODE_OUTPUT { get; set; }
        public string WOM_BATCHNO_BLK { get; set; }
        public decimal WOM_STD_COST { get; set; }
        public decimal WOM_ACTUAL_COST { get; set; }
        public decimal WOM_ACTUAL_COST_ALLOC { get; set; }
        public decimal WOM_MIN_COST_STD { get; set; }
        public decimal WOM_MINADD_COST_STD { get; set; }
        public decimal WOM_MRN_COST_STD { get; set; }
        public decimal WOM_STD_HR_COST { get; set; }
        public decimal WOM_ACTUAL_HR_COST { get; set; }
        public decimal WOM_PRCS_RUN_TAG { get; set; }
        public decimal WOM_STD_BLK_COST { get; set; }
        public decimal WOM_ACTUAL_BLK_COST { get; set; }
        public decimal WOM_MIN_COST_ACTUAL { get; set; }
        public decimal WOM_MINADD_COST_ACTUAL { get; set; }
        public decimal WOM_MRN_COST_ACTUAL { get; set; }
        public decimal WOM_CATEGORY { get; set; }
        public string LOC_CODE { get; set; }
        public decimal WOM_STOCK_TAG { get; set; }
        public decimal WOM_BATCHSIZE_REMAIN { get; set; }
        public string WOM_PARENTREFYEAR2 { get; set; }
        /// <summary>
        /// Float here but decimal in SI_WOMASTER, the opposite of WOM_APPROV_QTYREMAIN, so the cast
        /// runs the other way when copying.
        /// </summary>
        public float WOM_PARENTREFPER2 { get; set; }
        public string WOM_PARENTREFDOCCODE2 { get; set; }
        public string WOM_PARENTREFDOCTYPE2 { get; set; }
        public string WOM_PARENTREFDOCNO2 { get; set; }
        public string WOM_REF_BATCHNO { get; set; }
        public decimal WOM_CONVERSION { get; set; }
        /// <summary>
        /// The last property in the class; any value a copy needs beyond this point has no matching
        /// property here.
        /// </summary>
        public string SUP_CODE { get; set; }
    }
}
