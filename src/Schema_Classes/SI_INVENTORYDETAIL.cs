/*
 * Holds one record as a flat set of public get/set auto-properties. There is no constructor,
 * validation or behaviour, so any property accepts any value. An instance made with new starts
 * with null strings, zero numbers and DateTime.MinValue dates. The first eight properties have the
 * same names and types as the leading properties of SI_INVENTORYDETAILEXP and
 * SI_INVENTORYDETAIL_H, so rows of the three classes can be paired or copied on those values.
 * Numeric values are split between decimal and float, and C# needs an explicit cast to move a
 * value between those two types.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Nothing links one property to another. Setting a quantity, rate or percentage does not
    /// recompute any amount, balance or remaining-quantity property, so code that fills an instance
    /// must set every dependent value itself.
    /// </summary>
    public class SI_INVENTORYDETAIL
    {
        /// <summary>
        /// The leading group mixes types: INVM_YEAR is a string, INVM_PERIOD is a float, and the
        /// rest are strings. Matching rows on these eight values needs string equality for seven of
        /// them and float equality for the period.
        /// </summary>
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// A float stores every whole number up to 16777216 exactly, so a whole period such as 7
        /// round-trips as 7f and compares equal with ==. A fractional value may not, because 0.1f
        /// is not exactly 0.1.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        /// <summary>
        /// The sequence number is a string, so ordering by it is text ordering: "10" sorts before
        /// "9". Sorting gives numeric order only when the values share a fixed width, such as "09"
        /// and "10".
        /// </summary>
        public string INVD_SEQNO { get; set; }
        public string LOC_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// The decimal properties keep base-10 values exactly up to 28 to 29 significant digits, so
        /// 0.1m + 0.2m equals 0.3m. Sums of rates, quantities and charges held here do not drift
        /// the way float sums can.
        /// </summary>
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
        /// DateTime is a value type and cannot be null. An unset date stays DateTime.MinValue, so
        /// code that needs to know whether a date was supplied has to compare against that value.
        /// </summary>
        public DateTime INVD_CREATEDWHEN { get; set; }
        public DateTime INVD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// INVD_PARENTREFSEQNO is a string. Together with the parent-ref properties further down
        /// (year string, period float, then doc code, doc type and doc number strings), it has the
        /// same types as the leading eight properties plus INVD_SEQNO, so these values compare
        /// directly with no conversion.
        /// </summary>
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
        /// <summary>
        /// INVD_COMPLETEDTAG is a string, while INVD_HOLDTAG and most other tag properties are
        /// decimal. It is tested with string equality, which is case-sensitive with == ("Y" !=
        /// "y"), and it defaults to null rather than 0.
        /// </summary>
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
        /// <summary>
        /// INVD_PARENTREFPER is a float like INVM_PERIOD, so the two compare without a cast.
        /// Assigning either to a decimal property needs (decimal), which throws OverflowException
        /// for NaN or infinity.
        /// </summary>
        public float INVD_PARENTREFPER { get; set; }
        public string INVD_PARENTREFDOCCODE { get; set; }
        public string INVD_PARENTREFDOCTYPE { get; set; }
        public string INVD_PARENTREFDOCNO { get; set; }
        public decimal INVD_ITEMREPLACED { get; set; }
        public string INVD_REPNARRATION { get; set; }
        public decimal INVD_RATE_BEF_CONV { get; set; }
        public string INVD_FG_ITEMCODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal INVD_POTENCY { get; set; }
        public DateTime INVD_MFG_DATE { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string INVD_DEPT_FROM { get; set; }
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
        public string INVD_QCBY { get; set; }
        public DateTime INVD_QCWHEN { get; set; }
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
        /// The second parent-ref group repeats the first group's shape exactly: string year, float
        /// period, then strings for doc code, doc type, doc number and sequence. Setting one group
        /// leaves the other untouched.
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
        public string INVD_REF1 { get; set; }
        public string INVD_REF2 { get; set; }
        public string INVD_QC_REF1 { get; set; }
        public string INVD_QC_REF2 { get; set; }
        public string INVD_QC_REF3 { get; set; }
        public string INVD_QC_REF4 { get; set; }
        public string INVD_QC_REF5 { get; set; }
        public string INVD_QC_REF6 { get; set; }
        public string INVD_QC_REF7 { get; set; }
        public string INVD_QC_REF8 { get; set; }
        public string INVD_QC_REMARKS { get; set; }
        public string EQUIP_CODE_D { get; set; }
        public decimal INVD_QTYREMAIN_SHORT { get; set; }
        public decimal INVD_SIZE_RECEIVED { get; set; }
        public decimal INVD_DISCOUNTAMT_RCVRD { get; set; }
        public decimal INVD_DISCOUNTPER_RCVRD { get; set; }
        public string PRSNL_CODE_D { get; set; }
        /// <summary>
        /// INVD_CHARGES4_PU and INVD_CHARGES5_PU are float, while INVD_CHARGES1_PU to
        /// INVD_CHARGES3_PU are decimal. Adding all five together needs an explicit (decimal) cast
        /// on these two, and that cast throws OverflowException for NaN, infinity or values beyond
        /// decimal range.
        /// </summary>
        public float INVD_CHARGES4_PU { get; set; }
        public float INVD_CHARGES5_PU { get; set; }
        public decimal INVD_WO_CLOSED { get; set; }
        /// <summary>
        /// These weight and quantity properties are single-precision floats, which hold about seven
        /// significant digits. 12345678.9f is stored as 12345679, so large weights lose their
        /// fraction. The decimal weight properties further down, such as INVD_LOAD_WEIGHT and
        /// INVD_ARRIVED_WEIGHT, do not lose it.
        /// </summary>
        public float INVD_NET_WEIGHT { get; set; }
        public float INVD_TARE_WEIGHT { get; set; }
        public float INVD_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// INVD_QTY_REWORK and INVD_QTYREMAIN_REWORK are float here but decimal in
        /// SI_INVENTORYDETAIL_H. Copying them between the two classes needs an explicit cast in
        /// each direction, and the float-to-decimal cast can throw OverflowException.
        /// </summary>
        public float INVD_QTY_REWORK { get; set; }
        public float INVD_QTYREMAIN2 { get; set; }
        public float INVD_QTYREMAIN_REWORK { get; set; }
        public float INVD_RATE_STD { get; set; }
        public float INVD_TOLERANCE { get; set; }
        public float INVD_QTY_TOL { get; set; }
        public float INVD_TOL_QTYREMAIN { get; set; }
        public float INVD_CONVERSION3 { get; set; }
        public float INVD_QTY3 { get; set; }
        public float INVD_SED_PER { get; set; }
        public float INVD_SED_AMT { get; set; }
        public string INVD_DETAIL_NARRATION { get; set; }
        /// <summary>
        /// The payable and other tag properties are decimal and start at 0m. A tag test therefore
        /// compares against decimal values such as 1m, and an unset tag reads as 0m, not as
        /// missing.
        /// </summary>
        public decimal INVD_CHRG1_PAYABLE_TAG { get; set; }
        public decimal INVD_CHRG2_PAYABLE_TAG { get; set; }
        public decimal INVD_CHRG3_PAYABLE_TAG { get; set; }
        public decimal INVD_EXTRA_QTY_TAG { get; set; }
        public decimal INVD_STAX_PARTCOST_TAG { get; set; }
        public decimal INVD_DAYS { get; set; }
        public decimal INVD_CHARGES1_QTY { get; set; }
        public decimal INVD_CHARGES1_RATE { get; set; }
        public decimal INVD_TARE_WEIGHT_RATE { get; set; }
        public decimal INVD_GROSS_WEIGHT_RATE { get; set; }
        public string SHIFT_CODE { get; set; }
        public decimal INVD_OH_COST { get; set; }
        public decimal INVD_RM_COST { get; set; }
        public decimal INVD_SAMPLE_QTY_TAG { get; set; }
        public decimal INVD_FED_PER { get; set; }
        public decimal INVD_FED_AMT { get; set; }
        public string INVD_QC_PERSONNEL { get; set; }
        public decimal INVD_TAG { get; set; }
        public decimal INVD_CONVERSION2 { get; set; }
        public string INVD_BARCODE { get; set; }
        public decimal INVD_SKIP_RM_PRORATE { get; set; }
        public string WRNT_CODE { get; set; }
        public decimal INVD_STAX_PER_EXCISE { get; set; }
        public decimal INVD_PREV_EXCESS_QTY { get; set; }
        public decimal INVD_CHRG4_PAYABLE_TAG { get; set; }
        public decimal INVD_CHRG5_PAYABLE_TAG { get; set; }
        public string PPLM_CODE { get; set; }
        public decimal INVD_VERIFIED { get; set; }
        public string INVD_VERIFIEDBY { get; set; }
        public DateTime INVD_VERIFIEDWHEN { get; set; }
        public decimal INVD_EXP_COST { get; set; }
        public decimal INVD_PENALTY_USR { get; set; }
        public string CUR_CODE { get; set; }
        public decimal INVD_FCRATE { get; set; }
        public decimal INVD_QTYREMAIN3 { get; set; }
        public decimal INVD_QTY_BAGS_DEDUCTION { get; set; }
        public string SKT_CODE { get; set; }
        public string SMPPLAN_CODE { get; set; }
        public string QCC_CODE { get; set; }
        public decimal INVD_ALLOWED_MAJOR_DEFECTS { get; set; }
        public decimal INVD_ALLOWED_MINOR_DEFECTS { get; set; }
        public string SKT_CODE_FIN { get; set; }
        public decimal INVD_QTYREMAIN_DC_SRN { get; set; }
        public decimal INVD_SKIP_AVG_RATE { get; set; }
        public decimal INVD_SAMPLE_SIZE { get; set; }
        public decimal INVD_DISCPOLICY_TAG { get; set; }
        public decimal INVD_RETURNQTY_CONV { get; set; }
        public decimal INVD_FTAXPER { get; set; }
        public decimal INVD_FTAXAMT { get; set; }
        public decimal INVD_TRANS_RATE { get; set; }
        public string INVD_SUP_LOT_NO { get; set; }
        public decimal INVD_WASTAGE_RATIO { get; set; }
        /// <summary>
        /// These five-slot groups (codes, percentages, amounts and deductions numbered 1 to 5) are
        /// separate properties, not arrays. Slot n in one group lines up with slot n in another
        /// only by the shared suffix, and handling all five needs five explicit statements or
        /// reflection.
        /// </summary>
        public string INVD_PRSNLCODE_1 { get; set; }
        public string INVD_PRSNLCODE_2 { get; set; }
        public string INVD_PRSNLCODE_3 { get; set; }
        public string INVD_PRSNLCODE_4 { get; set; }
        public string INVD_PRSNLCODE_5 { get; set; }
        public DateTime INVD_DELIVERY_DATE { get; set; }
        public decimal INVD_PRSNLCOMM_1 { get; set; }
        public decimal INVD_PRSNLCOMM_2 { get; set; }
        public decimal INVD_PRSNLCOMM_3 { get; set; }
        public decimal INVD_PRSNLCOMM_4 { get; set; }
        public decimal INVD_PRSNLCOMM_5 { get; set; }
        public decimal INVD_PRSNLCOMAMT_1 { get; set; }
        public decimal INVD_PRSNLCOMAMT_2 { get; set; }
        public decimal INVD_PRSNLCOMAMT_3 { get; set; }
        public decimal INVD_PRSNLCOMAMT_4 { get; set; }
        public decimal INVD_PRSNLCOMAMT_5 { get; set; }
        public decimal INVD_PSNL_DEDUC_1 { get; set; }
        public decimal INVD_PSNL_DEDUC_2 { get; set; }
        public decimal INVD_PSNL_DEDUC_3 { get; set; }
        public decimal INVD_PSNL_DEDUC_4 { get; set; }
        public decimal INVD_PSNL_DEDUC_5 { get; set; }
        public decimal INVD_DEDUC_AMT_1 { get; set; }
        public decimal INVD_DEDUC_AMT_2 { get; set; }
        public decimal INVD_DEDUC_AMT_3 { get; set; }
        public decimal INVD_DEDUC_AMT_4 { get; set; }
        public decimal INVD_DEDUC_AMT_5 { get; set; }
        public string REJTYP_CODE { get; set; }
        public decimal INVD_CHARGES1_PER { get; set; }
        public decimal INVD_SWHT_PER { get; set; }
        public decimal INVD_LOAD_WEIGHT { get; set; }
        public decimal INVD_QTY_DEDUCTION_MOISTURE { get; set; }
        public decimal INVD_RETURN_PACK { get; set; }
        public decimal INVD_WHTPER_ONSALES { get; set; }
        public decimal INVD_WHTAMT_ONSALES { get; set; }
        public decimal INVD_BARCODE_VERIFIED { get; set; }
        public string INVD_REF_SEQNO { get; set; }
        public decimal INVD_NEUTRAL_WEIGHT { get; set; }
        public decimal INVD_OP_GNLS { get; set; }
        public string DEPT_CODE_SRC { get; set; }
        public decimal INVD_WEIGHT_EXEPMTED { get; set; }
        public decimal INVD_DEDUCTION_RATE { get; set; }
        public decimal INVD_FREIGHT { get; set; }
        public decimal INVD_WEIBRIDGE_CHGS_LOAD { get; set; }
        public decimal INVD_WEIBRIDGE_CHGS_ARRIVED { get; set; }
        public decimal INVD_CHALLAN { get; set; }
        public decimal INVD_LOCAL_TRNSPRT { get; set; }
        public decimal INVD_MRKT_COMITEE { get; set; }
        public decimal INVD_DEHARI { get; set; }
        public decimal INVD_TT_CHGS { get; set; }
        public decimal INVD_LABOUR_CHGS { get; set; }
        public decimal INVD_CONTAINER_CHGS { get; set; }
        public decimal INVD_CMSN_PENALTY_CHGS { get; set; }
        public decimal INVD_ADVNC_AGT_BUILTY { get; set; }
        public decimal INVD_ARRIVED_WEIGHT { get; set; }
        public decimal INVD_COMMISSION { get; set; }
        public decimal INVD_COMMISSIONPER { get; set; }
        public decimal INVD_COMM_PARTOFCOST { get; set; }
        public decimal INVD_COSTPERCNT { get; set; }
        public string INVD_SUBBATCH_NO { get; set; }
        public DateTime INVD_SUBBATCH_DATE { get; set; }
        public decimal INVD_ACTQTYPERCNT { get; set; }
        public decimal INVD_ACTQTYISSUE { get; set; }
        public decimal INVD_AVG_SPEED { get; set; }
        public decimal INVD_AVG_WEIGHT { get; set; }
        public decimal INVD_TRICKLING { get; set; }
        public decimal INVD_PRD_TIME { get; set; }
        public decimal INVD_PALLET { get; set; }
        public string INVD_PARENT_ITEM { get; set; }
        public decimal INVD_QTYREMAIN4 { get; set; }
        public decimal INVD_ADDITIONAL_TAX_PER { get; set; }
        public decimal INVD_ADDITIONAL_TAX_AMT { get; set; }
        public decimal INVD_EXTRA_TAX_PER { get; set; }
        public decimal INVD_EXTRA_TAX_AMT { get; set; }
        /// <summary>
        /// ITM_ITEMDESC and ITM_ITEMCODE are independent strings, so changing the item code does
        /// not update the description. Code that sets one has to set the other itself.
        /// </summary>
        public string ITM_ITEMDESC { get; set; }
        public decimal INVD_QTY4 { get; set; }
        public decimal INVD_RATE_FC { get; set; }
        public decimal INVD_FOBRATE { get; set; }
        /// <summary>
        /// INVD_RATE_FC, INVD_FOBRATE and INVD_RATE_FC1 are separate decimal values. Assigning one
        /// leaves the others at their old value or at 0m.
        /// </summary>
        public decimal INVD_RATE_FC1 { get; set; }
        /// <summary>
        /// Like every string property here, CLS_CC_CODE defaults to null. Calling a string method
        /// on it, such as Trim(), before it is set throws NullReferenceException.
        /// </summary>
        public string CLS_CC_CODE { get; set; }

    }
}
