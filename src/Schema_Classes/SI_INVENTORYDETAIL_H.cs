/*
 * Holds one record as get/set auto-properties with no constructor or logic. Every property name
 * here also appears in SI_INVENTORYDETAIL, so values can be copied across by name. The two classes
 * are not interchangeable, though: this class stops at INVD_QTY2_UNITCODE, and properties there
 * such as INVD_REF1 have no counterpart here. Some properties sit in a different order, and
 * INVD_QTY_REWORK and INVD_QTYREMAIN_REWORK are decimal here but float there.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_INVENTORYDETAIL_H 
    {

        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public string INVD_SEQNO { get; set; }
        public string LOC_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal INVD_SIZE { get; set; }
        public string INVD_BUYSELLUNITCODE { get; set; }
        public string INVD_STORINGUNITCODE { get; set; }
        public decimal INVD_CONVERSION { get; set; }
        public decimal INVD_RATE { get; set; }
        public decimal INVD_QTY { get; set; }
        public decimal INVD_BONUSQTY { get; set; }
        public decimal INVD_DISCOUNTAMTPER { get; set; }
        public decimal INVD_DISCOUNTAMT { get; set; }
        public decimal INVD_SALESTAXPER { get; set; }
        public decimal INVD_SALESTAX { get; set; }
        public decimal INVD_CHARGES1 { get; set; }
        public decimal INVD_CHARGES2 { get; set; }
        public decimal INVD_CHARGES3 { get; set; }
        public decimal INVD_CHARGES4 { get; set; }
        public decimal INVD_CHARGES5 { get; set; }
        public string INVD_BATCHNO { get; set; }
        public string INVD_NARRATION { get; set; }
        public string INVD_CREATEDBY { get; set; }
        public string INVD_MODIFIEDBY { get; set; }
        /// <summary>
        /// These dates cannot be null. An instance built without them keeps DateTime.MinValue, so a
        /// copy from SI_INVENTORYDETAIL carries that value over for any date the source never set.
        /// </summary>
        public DateTime INVD_CREATEDWHEN { get; set; }
        public DateTime INVD_MODIFIEDWHEN { get; set; }
        public string INVD_PARENTREFSEQNO { get; set; }
        public decimal INVD_SALESTAXPERUNIT { get; set; }
        public string INVD_NARRATION2 { get; set; }
        public DateTime INVD_NARRATIONDATE { get; set; }
        public decimal INVD_CHARGES6 { get; set; }
        public decimal INVD_CHARGES7 { get; set; }
        public decimal INVD_RETURNQTY { get; set; }
        public decimal INVD_RETURNRATE { get; set; }
        public string INVD_COSTCENTRECODE { get; set; }
        public string INVD_TRANSTYPE { get; set; }
        public string INVD_COMPLETEDTAG { get; set; }
        public decimal INVD_MRP { get; set; }
        public string INVD_RACK_NO { get; set; }
        public DateTime INVD_EXPIRY_DATE { get; set; }
        public decimal INVD_TRANS_NATURE { get; set; }
        public decimal INVD_QTYREMAIN { get; set; }
        public decimal INVD_HOLDTAG { get; set; }
        public decimal INVD_QTYBALANCE { get; set; }
        public string HLR_CODE { get; set; }
        public string INVD_QA_PREFIX { get; set; }
        public string INVD_QA_NO { get; set; }
        public decimal INVD_COST { get; set; }
        public string INVD_PARENTREFYEAR { get; set; }
        public float INVD_PARENTREFPER { get; set; }
        public string INVD_PARENTREFDOCCODE { get; set; }
        public string INVD_PARENTREFDOCTYPE { get; set; }
        public string INVD_PARENTREFDOCNO { get; set; }
        public decimal INVD_ITEMREPLACED { get; set; }
        public string INVD_REPNARRATION { get; set; }
        public decimal INVD_RATE_BEF_CONV { get; set; }
        public string INVD_FG_ITEMCODE { get; set; }
        /// <summary>
        /// INVD_POTENCY comes before DTR_TAG here, but after DTR_PACKETNO in SI_INVENTORYDETAIL,
        /// and INVD_QCWHEN and INVD_QCBY are also swapped. Copying by property name is unaffected,
        /// but any mapping by declaration position would pair the wrong values.
        /// </summary>
        public decimal INVD_POTENCY { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public DateTime INVD_MFG_DATE { get; set; }
        public string INVD_DEPT_FROM { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string PLM_CODE { get; set; }
        public decimal INVD_QTY_RECEIVED { get; set; }
        public decimal INVD_QTY_REJECTED { get; set; }
        public decimal INVD_QTY_SAMPLED { get; set; }
        public decimal INVD_QTY_SHORT { get; set; }
        public decimal INVD_CHARGES1_PU { get; set; }
        public decimal INVD_CHARGES2_PU { get; set; }
        public decimal INVD_CHARGES3_PU { get; set; }
        public decimal INVD_PENALTY { get; set; }
        public decimal INVD_PARENT_RATE { get; set; }
        public decimal INVD_PENALTY_PU { get; set; }
        public string TYPE_CODE { get; set; }
        public decimal INVD_ACC_TYPE { get; set; }
        public decimal INVD_RATE_BCON_FC { get; set; }
        /// <summary>
        /// INVD_RATE_FC is decimal here, as in SI_INVENTORYDETAIL, so it copies across without a
        /// cast. Unlike there, it sits next to INVD_RATE_BCON_FC.
        /// </summary>
        public decimal INVD_RATE_FC { get; set; }
        public DateTime INVD_QCWHEN { get; set; }
        public string INVD_QCBY { get; set; }
        public string COG_CODE { get; set; }
        public decimal INVD_QTY_REJ_REMAIN { get; set; }
        public DateTime INVD_QC_REC_LAB { get; set; }
        public string INVD_QC_LAB_NO { get; set; }
        public DateTime INVD_QC_ENTRY_DATE { get; set; }
        public DateTime INVD_QC_REVALID_DATE { get; set; }
        public string INVD_SAMPLEDBY { get; set; }
        public DateTime INVD_SAMPLEDWHEN { get; set; }
        public string INVD_REJ_REASON { get; set; }
        public string POLM_CODE_D { get; set; }
        public string INCM_CODE { get; set; }
        public decimal INVD_EXTRA_QTY { get; set; }
        public decimal INVD_BONUSPACKS { get; set; }
        public decimal INVD_ORDERPACKS { get; set; }
        public decimal INVD_ORDERQTY { get; set; } 
        /// <summary>
        /// These two quantities are decimal, while SI_INVENTORYDETAIL holds them as float. Copying
        /// from there needs (decimal), which throws OverflowException on NaN or infinity. Copying
        /// back needs (float), which rounds to about seven significant digits, so 12345678.9m
        /// becomes 12345679f.
        /// </summary>
        public decimal INVD_QTY_REWORK { get; set; }
        public decimal INVD_QTYREMAIN_REWORK { get; set; }
        /// <summary>
        /// The second parent-ref group has the same types as the first (string year, float period,
        /// then strings), so pairs from the two groups compare directly.
        /// </summary>
        public string INVD_PARENTREFYEAR2 { get; set; }
        public float INVD_PARENTREFPER2 { get; set; }
        public string INVD_PARENTREFDOCCODE2 { get; set; }
        public string INVD_PARENTREFDOCTYPE2 { get; set; }
        public string INVD_PARENTREFDOCNO2 { get; set; }
        public string INVD_PARENTREFSEQNO2 { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public decimal INVD_QTY1 { get; set; }
        public decimal INVD_QTY2 { get; set; }
        public string INVD_QTY1_UNITCODE { get; set; }
        public string INVD_QTY2_UNITCODE { get; set; }
    }
}
