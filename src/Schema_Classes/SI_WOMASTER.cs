/*
 * Holds one wide master row as mutable auto-properties with no constructor, validation or derived
 * values. SI_WO_BYPRODUCT_DETAIL repeats its first eight properties, WOM_COCODE through WOM_DOCNO,
 * and SI_WOMASTER_H repeats most of the class with some numeric types changed. Every DateTime and
 * decimal here is a non-nullable value type, so an unset date reads as DateTime.MinValue and an
 * unset tag or quantity as 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WOMASTER
    {
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        /// <summary>
        /// Float here but decimal in SI_WO_BYPRODUCT_DETAIL, so matching the two needs an explicit
        /// cast.
        /// </summary>
        public float WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        /// <summary>
        /// Nothing here checks that WOM_ENDDATE is on or after WOM_STARTDATE, or that any date has
        /// been set.
        /// </summary>
        public DateTime WOM_DATE { get; set; }
        public DateTime WOM_STARTDATE { get; set; }
        public DateTime WOM_ENDDATE { get; set; }
        public string WOM_TYPE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal WOM_BATCHSIZE { get; set; }
        /// <summary>
        /// The three numbered pairs, REFNO1 to REFNO3 with REFDATE1 to REFDATE3, are separate
        /// properties rather than a collection.
        /// </summary>
        public string WOM_REFNO1 { get; set; }
        public DateTime WOM_REFDATE1 { get; set; }
        public string WOM_REFNO2 { get; set; }
        public DateTime WOM_REFDATE2 { get; set; }
        public string WOM_REFNO3 { get; set; }
        public DateTime WOM_REFDATE3 { get; set; }
        public string WOM_INSTRUCTIONS { get; set; }
        public string WOM_NARRATION { get; set; }
        /// <summary>
        /// The first parent reference group holds year, period, doc code, type and number; a second
        /// group of the same shape appears further down with a 2 suffix, where the period is
        /// decimal rather than float.
        /// </summary>
        public string WOM_PARENTREFYEAR { get; set; }
        public float WOM_PARENTREFPER { get; set; }
        public string WOM_PARENTREFDOCCODE { get; set; }
        public string WOM_PARENTREFDOCTYPE { get; set; }
        public string WOM_PARENTREFDOCNO { get; set; }
        /// <summary>
        /// Cancel, close and verify each pair a decimal tag with a by-string and a DateTime, and
        /// setting one property does not update the others.
        /// </summary>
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
        /// The four quantities are stored separately, and none is derived from another or from
        /// WOM_BATCHSIZE.
        /// </summary>
        public decimal WOM_QTY_HOLD { get; set; }
        public decimal WOM_QTY_REJECTED { get; set; }
        public decimal WOM_QTY_PRODUCED { get; set; }
        public decimal WOM_QTY_REMAIN { get; set; }
        public string WOM_BATCHNO { get; set; }
        public string BOMM_CODE { get; set; }
        /// <summary>
        /// These two are float while the neighbouring quantities are decimal, and SI_WOMASTER_H
        /// declares both as decimal, so copying between the classes needs explicit casts and float
        /// keeps only about seven significant digits.
        /// </summary>
        public float WOM_APPROV_QTYREMAIN { get; set; }
        public float WOM_QTY_APPROVED { get; set; }
        public decimal WOM_BATCHSIZE_OUTPUT { get; set; }
        public string WOM_PACKCODE_OUTPUT { get; set; }
        public string WOM_BATCHNO_BLK { get; set; }
        /// <summary>
        /// The standard and actual cost properties are parallel decimals set independently; no
        /// total is computed from them.
        /// </summary>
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
        public DateTime WOM_MFGDATE { get; set; }
        public DateTime WOM_EXPDATE { get; set; }
        public string PTR_CODE { get; set; }
        public string WOM_PARENTREFYEAR2 { get; set; }
        /// <summary>
        /// Decimal here, though WOM_PARENTREFPER is float and SI_WOMASTER_H declares this one as
        /// float.
        /// </summary>
        public decimal WOM_PARENTREFPER2 { get; set; }
        public string WOM_PARENTREFDOCCODE2 { get; set; }
        public string WOM_PARENTREFDOCTYPE2 { get; set; }
        public string WOM_PARENTREFDOCNO2 { get; set; }
        public string WOM_REF_BATCHNO { get; set; }
        public decimal WOM_CONVERSION { get; set; }
        public string SUP_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string COMM_CODE { get; set; }
        public decimal WOM_POTENCY_BAL_TAG { get; set; }
        public string EQUIP_CODE { get; set; }
        public decimal WOM_NO_WORKER { get; set; }
        public string SHIFT_CODE { get; set; }
        public decimal WOM_ACTUAL_EXP_COST { get; set; }
        public string PRCT_CODE { get; set; }
        public string PPM_YEAR { get; set; }
        public string PPM_CODE { get; set; }
        public decimal PPD_PERIOD { get; set; }
        public string PPD_SEQNO { get; set; }
        public string PPDD_SEQNO { get; set; }
        public decimal WOM_STD_EXP_COST { get; set; }
        public decimal WOM_MAKING_COST { get; set; }
        public decimal EQUIP_SPEED { get; set; }
        public decimal NO_OF_MINUTE { get; set; }
        public string WOM_REV_NO { get; set; }
        public decimal WOM_BOM_CONF { get; set; }
        public string WOM_PROCESS_TAG { get; set; }
    }
}
