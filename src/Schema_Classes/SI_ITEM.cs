/*
 * Holds one very wide row of public settable properties, with no constructor, methods or checks.
 * Codes, account codes, formulas, barcodes, paths and text are strings, most numeric and *_TAG
 * values are decimal, five values are float, and the two stamps and two job times are DateTime.
 * Several numbered runs, such as ITM_LEVEL1 to ITM_LEVEL15, ITM_IAT_CODE_1 to _10,
 * ITM_IATBS_CODE_1 to _10, the charges and the purchase charges, are stored as unrelated
 * properties, so code that walks a run must name each member or use reflection. The item shares
 * the names ITM_ITEMCODE, IG1_CODE, IG2_CODE, ITMCAT_CODE, LOC_CODE, DVN_CODE, DTR_TAG and
 * DTR_PACKETNO with the other classes in this namespace.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// A new instance has null strings, 0 decimals and floats, and DateTime.MinValue dates.
    /// Relations between values, such as between the unit strings and the ITM_BUYTOSTORE and
    /// ITM_SELLTOSTORE ratios, are not enforced here.
    /// </summary>
    public class SI_ITEM
    {
        /// <summary>
        /// SI_INV_CLOS_BAL, SI_INV_CLOS_BAL_PERIOD, SI_INV_EXP_CLOS_BAL, SI_ITEM_DEF_SPEC and
        /// SI_ITEM_FILE also declare ITM_ITEMCODE as a string. Comparing it with == is ordinal and
        /// case-sensitive, so "A1" and "a1" do not match.
        /// </summary>
        public string ITM_ITEMCODE { get; set; }

        public string ITM_ITEMDESC { get; set; }

        public decimal ITM_GROUP0DETAIL { get; set; }

        /// <summary>
        /// ITM_ACTIVE is a decimal, not a bool, so reading it as a flag means comparing it against
        /// a value chosen by the caller, and an unset instance reads 0.
        /// </summary>
        public decimal ITM_ACTIVE { get; set; }

        /// <summary>
        /// ITM_LEVEL is a decimal while ITM_LEVEL1 onward are strings. ITM_LEVEL1 to ITM_LEVEL4 are
        /// declared here and ITM_LEVEL5 to ITM_LEVEL15 further down, so the run of fifteen is not
        /// contiguous.
        /// </summary>
        public decimal ITM_LEVEL { get; set; }

        public string ITM_LEVEL1 { get; set; }

        public string ITM_LEVEL2 { get; set; }

        public string ITM_LEVEL3 { get; set; }

        public string ITM_LEVEL4 { get; set; }

        /// <summary>
        /// IG1_CODE and IG2_CODE have the same names and string type as the code properties of
        /// SI_ITEMGROUP1 and SI_ITEMGROUP2.
        /// </summary>
        public string IG1_CODE { get; set; }

        public string IG2_CODE { get; set; }

        public string ITM_BUYUNIT { get; set; }

        public string ITM_STOREUNIT { get; set; }

        public string ITM_SELLUNIT { get; set; }

        /// <summary>
        /// ITM_BUYTOSTORE and ITM_SELLTOSTORE default to 0, and decimal division by 0 throws
        /// DivideByZeroException. A caller dividing by a ratio that was never set fails rather than
        /// getting an infinity.
        /// </summary>
        public decimal ITM_BUYTOSTORE { get; set; }

        public decimal ITM_SELLTOSTORE { get; set; }

        /// <summary>
        /// ITM_DEFASELLPRICE_INCL, declared further down, is a separate decimal. Nothing here
        /// derives it from ITM_DEFASELLPRICE and ITM_SALESTAX.
        /// </summary>
        public decimal ITM_DEFABUYPRICE { get; set; }

        public decimal ITM_DEFASELLPRICE { get; set; }

        public decimal ITM_SALESTAX { get; set; }

        public decimal ITM_LEADTIME { get; set; }

        public decimal ITM_REORDLEVEL { get; set; }

        public decimal ITM_REORDQTY { get; set; }

        public string ITM_OLDCODE { get; set; }

        public string ITM_CREATEDBY { get; set; }

        public DateTime ITM_CREATEDWHEN { get; set; }

        public string ITM_MODIFIEDBY { get; set; }

        public DateTime ITM_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// The *AC account properties are independent strings, and null and the empty string are
        /// distinct values for each of them.
        /// </summary>
        public string ITM_SALESAC { get; set; }

        public string ITM_COSTOFGOODSAC { get; set; }

        public string ITM_INVENTORYAC { get; set; }

        public string ITM_WORKINPROCESSAC { get; set; }

        public string ITM_CONSUMPTIONAC { get; set; }

        public string ITM_DISCOUNTAC { get; set; }

        public string ITM_CEDEXPENSEAC { get; set; }

        public string ITM_CEDADVANCEAC { get; set; }

        public string ITM_STAXEXPENSEAC { get; set; }

        public string ITM_STAXPAYABLEAC { get; set; }

        /// <summary>
        /// ITM_CURAVGPRICE is a single-precision float with about seven significant digits, so
        /// 1234567.89 is stored as 1234567.875. Moving the value to or from a decimal needs an
        /// explicit cast.
        /// </summary>
        public float ITM_CURAVGPRICE { get; set; }

        public string ITM_TYPE { get; set; }

        public string ITM_TYPENATURE { get; set; }

        public decimal ITM_MRP { get; set; }

        public decimal ITM_MRP_TAG { get; set; }

        public string ITM_ISS_REC_AC { get; set; }

        public string ITM_PUR_INV_RETURN_AC { get; set; }

        public string ITM_SALES_RETURN_AC { get; set; }

        public decimal ITM_DP_TAG { get; set; }

        public string ITM_HSCODE { get; set; }

        /// <summary>
        /// ITM_LEVEL5 to ITM_LEVEL15 continue the string run begun at ITM_LEVEL1.
        /// </summary>
        public string ITM_LEVEL5 { get; set; }

        public string ITM_LEVEL6 { get; set; }

        public string ITM_LEVEL7 { get; set; }

        public string ITM_LEVEL8 { get; set; }

        public string ITM_LEVEL9 { get; set; }

        public string ITM_LEVEL10 { get; set; }

        public string ITM_LEVEL11 { get; set; }

        public string ITM_LEVEL12 { get; set; }

        public string ITM_LEVEL13 { get; set; }

        public string ITM_LEVEL14 { get; set; }

        public string ITM_LEVEL15 { get; set; }

        public decimal ITM_IMPORTABLE { get; set; }

        public string CNT_CODE { get; set; }

        public decimal ITM_BUFFERSTOCK { get; set; }

        public string ITM_ITEMREF { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public string ITM_DETAILDESC { get; set; }

        public string ITM_IMP_DESC { get; set; }

        public string ITM_IMP_CLASS { get; set; }

        public string ITM_IMP_CATEGORY { get; set; }

        public string ITM_CHARGES1_ACC_CODE { get; set; }

        public string ITM_CHARGES2_ACC_CODE { get; set; }

        public string ITM_CHARGES3_ACC_CODE { get; set; }

        public string ITM_FA_ACC_CODE { get; set; }

        public string ITM_CAPT_ACC_CODE { get; set; }

        /// <summary>
        /// ITM_IAT_CODE_1 to _10 and ITM_IATBS_CODE_1 to _10 are two runs of ten separate strings.
        /// There is no indexer, so reaching the nth member means naming it.
        /// </summary>
        public string ITM_IAT_CODE_1 { get; set; }

        public string ITM_IAT_CODE_2 { get; set; }

        public string ITM_IAT_CODE_3 { get; set; }

        public string ITM_IAT_CODE_4 { get; set; }

        public string ITM_IAT_CODE_5 { get; set; }

        public string ITM_IAT_CODE_6 { get; set; }

        public string ITM_IAT_CODE_7 { get; set; }

        public string ITM_IAT_CODE_8 { get; set; }

        public string ITM_IAT_CODE_9 { get; set; }

        public string ITM_IAT_CODE_10 { get; set; }

        public string ITM_IATBS_CODE_1 { get; set; }

        public string ITM_IATBS_CODE_2 { get; set; }

        public string ITM_IATBS_CODE_3 { get; set; }

        public string ITM_IATBS_CODE_4 { get; set; }

        public string ITM_IATBS_CODE_5 { get; set; }

        public string ITM_IATBS_CODE_6 { get; set; }

        public string ITM_IATBS_CODE_7 { get; set; }

        public string ITM_IATBS_CODE_8 { get; set; }

        public string ITM_IATBS_CODE_9 { get; set; }

        public string ITM_IATBS_CODE_10 { get; set; }

        /// <summary>
        /// LOC_CODE and the DVN_CODE below share their names and string type with SI_INV_CLOS_BAL.
        /// </summary>
        public string LOC_CODE { get; set; }

        public decimal ITM_BUFFERQTY { get; set; }

        public string DVN_CODE { get; set; }

        public decimal ITM_ANN_BGT_QTY { get; set; }

        public decimal ITM_CATEGORY { get; set; }

        public decimal ITM_QCABLE { get; set; }

        public decimal ITM_PRINTABLE_WO { get; set; }

        public decimal ITM_COVERABLE { get; set; }

        public decimal ITM_BOMTOSTORE { get; set; }

        public decimal ITM_RM_TYPE { get; set; }

        public decimal ITM_RATE_TAG { get; set; }

        public decimal ITM_MAINTAIN_STK { get; set; }

        public decimal ITM_SHOWLST_ISSUE { get; set; }

        public decimal ITM_LASTPUR_RATE_TAG { get; set; }

        /// <summary>
        /// ITM_CHARGES1 to ITM_CHARGES5 are decimals. Their account strings ITM_CHARGES1_ACC_CODE
        /// to _3 are declared above, and _4 and _5 further down.
        /// </summary>
        public decimal ITM_CHARGES1 { get; set; }

        public decimal ITM_CHARGES2 { get; set; }

        public decimal ITM_CHARGES3 { get; set; }

        public decimal ITM_CHARGES4 { get; set; }

        public decimal ITM_CHARGES5 { get; set; }

        public decimal ITM_SERVICES_ITEM { get; set; }

        /// <summary>
        /// ITM_SALCHG1_ACC_CODE to _3 are declared here and _4 and _5 further down, again as
        /// separate strings.
        /// </summary>
        public string ITM_SALCHG1_ACC_CODE { get; set; }

        public string ITM_SALCHG2_ACC_CODE { get; set; }

        public string ITM_SALCHG3_ACC_CODE { get; set; }

        public decimal ITM_SALESTAX_TYPE { get; set; }

        /// <summary>
        /// ITM_STAX_FORMULA and the other *_FORMULA properties are plain strings. This class
        /// neither parses nor evaluates them.
        /// </summary>
        public string ITM_STAX_FORMULA { get; set; }

        public decimal ITM_SKIP_SALES_GLVCHR { get; set; }

        public decimal ITM_SKIP_INV_GLVCHR { get; set; }

        public decimal ITM_SKIP_PUR_GLVCHR { get; set; }

        public decimal ITM_WASTAGE_RATIO { get; set; }

        public string ITM_CURR_ACC { get; set; }

        /// <summary>
        /// ITM_CONVERSION is a float while ITM_CONVERSION2 and SI_INV_CLOS_BAL.INV_CONVERSION are
        /// decimal. Conversion between float and decimal is explicit in C# in both directions.
        /// </summary>
        public float ITM_CONVERSION { get; set; }

        public decimal ITM_BATCHNO_TAG { get; set; }

        public string ITM_BATCHNO_DESC { get; set; }

        public string EQUIP_CODE { get; set; }

        public decimal ITM_EQUIP_TAG { get; set; }

        public decimal ITM_SED_PUR_COST { get; set; }

        /// <summary>
        /// ITM_SED_PUR_PER and ITM_SED_SAL_PER are floats, while ITM_FED_SAL_PER,
        /// ITM_PUR_DISCOUNTPER, ITM_STAX_PUR_PER and ITM_REBATE_PER are decimals. An expression
        /// mixing a float with a decimal does not compile without a cast.
        /// </summary>
        public float ITM_SED_PUR_PER { get; set; }

        public float ITM_SED_SAL_PER { get; set; }

        public decimal ITM_SED_APPLY_ON { get; set; }

        public string ITM_SED_ACC { get; set; }

        public decimal ITM_BULK_INVENTORY { get; set; }

        public decimal ITM_THIRD_SCHEDULE { get; set; }

        /// <summary>
        /// ITM_REBATE_RATE is a float while ITM_REBATE_PER is a decimal, so combining them needs a
        /// cast.
        /// </summary>
        public float ITM_REBATE_RATE { get; set; }

        public decimal ITM_SED_APPLY_ON_PUR { get; set; }

        public decimal ITM_AUTO_BATCHNO_TYPE { get; set; }

        public string ITM_BGT_ACC_CODE { get; set; }

        public decimal ITM_WARRANTY_DAYS { get; set; }

        public decimal ITM_REBATE_PER { get; set; }

        public decimal ITM_CTN_LEN { get; set; }

        public decimal ITM_CTN_WGHT { get; set; }

        public decimal ITM_CTN_HGHT { get; set; }

        public string ITM_ITEMREF2 { get; set; }

        public decimal ITM_ITEMSPEC_TAG { get; set; }

        public decimal ITM_TARE_WEIGHT { get; set; }

        public decimal ITM_GROSS_WEIGHT { get; set; }

        public string MG_CODE { get; set; }

        public decimal ITM_CNVR_OPTR { get; set; }

        public decimal ITM_STAND_ISSUE_QTY { get; set; }

        public string ITM_RACK_NO { get; set; }

        public decimal ITM_FED_SAL_PER { get; set; }

        public decimal ITM_DISC_APPLY_ON { get; set; }

        public decimal ITM_CPY_DOCDATE { get; set; }

        public decimal ITM_TARGETQTY { get; set; }

        public string ITM_PROD_EXP_ACC { get; set; }

        public string ITM_EXTAMT_FORMULA { get; set; }

        public decimal ITM_IN_QTY_BATCHTAG { get; set; }

        public decimal ITM_SKIP_RM_PRORATE { get; set; }

        public string ITM_FED_ACC { get; set; }

        /// <summary>
        /// ITM_ITEMBARCODE, ITM_ITEMBARCODE_2 and ITM_ITEMBARCODE_3 are independent strings.
        /// Nothing here stops the same value from appearing in two of them, or on two items.
        /// </summary>
        public string ITM_ITEMBARCODE { get; set; }

        /// <summary>
        /// ITMCAT_CODE has the same name and string type as the code property of SI_ITEMCATEGORY.
        /// </summary>
        public string ITMCAT_CODE { get; set; }

        public decimal ITM_NATIVE_TAG { get; set; }

        public decimal ITM_STAX_PER_EXCISE { get; set; }

        public string ITM_EXPSALESAC { get; set; }

        public string ITM_SED_FORMULA { get; set; }

        public string ITM_FED_FORMULA { get; set; }

        public string ITM_CHARGES4_ACC_CODE { get; set; }

        public string ITM_CHARGES5_ACC_CODE { get; set; }

        public decimal ITM_ALLOW_SELLING { get; set; }

        public decimal ITM_ALLOW_DMS_ORDR { get; set; }

        public decimal ITM_EXTRA_COST { get; set; }

        public decimal ITM_CH1SED_CONTRA { get; set; }

        public decimal ITM_PUR_DISCOUNTPER { get; set; }

        public string ITM_SED_PUR_FORMULA { get; set; }

        public string ITM_STAX_PUR_FORMULA { get; set; }

        public decimal ITM_STAX_PUR_TYPE { get; set; }

        public decimal ITM_STAX_PUR_PER { get; set; }

        public string ITM_ITEMBARCODE_2 { get; set; }

        public string ITM_ITEMBARCODE_3 { get; set; }

        public decimal ITM_TOL_PUR_PER { get; set; }

        public decimal ITM_DEFASELLPRICE_INCL { get; set; }

        public string ITM_PARTNO { get; set; }

        public string ITM_TRNSTIN_ACC_CODE { get; set; }

        public string ITM_SALCHG4_ACC_CODE { get; set; }

        public string ITM_SALCHG5_ACC_CODE { get; set; }

        public string ITM_ADJ_ACC_CODE { get; set; }

        public string LOC_TO { get; set; }

        public decimal ITM_PARTOF_CONVERSION { get; set; }

        public decimal ITM_ESTIMATEDCOST { get; set; }

        public decimal ITM_BATCHNO_LEN { get; set; }

        public decimal ITM_SHELF_LIFE { get; set; }

        public decimal ITM_BATCH_TRANSFER { get; set; }

        public string CTR_CODE { get; set; }

        public string PRCS_CODE { get; set; }

        public string ITM_SED_REC_ACC { get; set; }

        public string ITM_REDRESSING_ACC_CODE { get; set; }

        public decimal ITM_PROMOTION_TAG { get; set; }

        public decimal ITM_CUSTOM_RATE { get; set; }

        public decimal ITM_ACTUAL_RATE { get; set; }

        public string ITM_BOMUNIT { get; set; }

        public decimal ITM_TRNS_RATE { get; set; }

        public decimal ITM_PROD_LOSS_PER { get; set; }

        public decimal ITM_AVAILABLE_TAG { get; set; }

        public decimal ITM_SAMPLE_SIZE { get; set; }

        /// <summary>
        /// ITM_ATTACH_PATH is only a string. The class neither opens the path nor checks that it
        /// exists.
        /// </summary>
        public string ITM_ATTACH_PATH { get; set; }

        public decimal ITM_STD_EFFICIENCY { get; set; }

        /// <summary>
        /// ITM_STD_JOBCHGTIME and ITM_STD_JOBPICKTIME are DateTime, so each always carries a date
        /// part along with its time of day.
        /// </summary>
        public DateTime ITM_STD_JOBCHGTIME { get; set; }

        public DateTime ITM_STD_JOBPICKTIME { get; set; }

        public string ITM_COMM_PAY_ACC { get; set; }

        public string ITM_BOOK_DEDC_ACC { get; set; }

        public decimal ITM_SPEED { get; set; }

        public decimal ITM_LAYER { get; set; }

        public decimal ITM_PACKET { get; set; }

        public decimal ITM_PALETTE { get; set; }

        public decimal ITM_LOT_SIZE { get; set; }

        public decimal ITM_PCS_PER_PACKET { get; set; }

        public string ITM_DEDUC_DEBIT_ACC { get; set; }

        public decimal ITM_BATCHNO_CASE { get; set; }

        /// <summary>
        /// The five purchase charges each come as a triple, ITM_CHRGn_PUR_TAG and ITM_CHRGn_PUR as
        /// decimals and ITM_CHRGn_PUR_FORMULA as a string, for n from 1 to 5. Every member is
        /// stored separately.
        /// </summary>
        public decimal ITM_CHRG1_PUR_TAG { get; set; }

        public decimal ITM_CHRG1_PUR { get; set; }

        public string ITM_CHRG1_PUR_FORMULA { get; set; }

        public decimal ITM_CHRG2_PUR_TAG { get; set; }

        public decimal ITM_CHRG2_PUR { get; set; }

        public string ITM_CHRG2_PUR_FORMULA { get; set; }

        public decimal ITM_CHRG3_PUR_TAG { get; set; }

        public decimal ITM_CHRG3_PUR { get; set; }

        public string ITM_CHRG3_PUR_FORMULA { get; set; }

        public decimal ITM_CHRG4_PUR_TAG { get; set; }

        public decimal ITM_CHRG4_PUR { get; set; }

        public string ITM_CHRG4_PUR_FORMULA { get; set; }

        public decimal ITM_CHRG5_PUR_TAG { get; set; }

        public decimal ITM_CHRG5_PUR { get; set; }

        public string ITM_CHRG5_PUR_FORMULA { get; set; }

        public decimal ITM_WARP_COUNT { get; set; }

        public decimal ITM_WEFT_COUNT { get; set; }

        public decimal ITM_REED_END { get; set; }

        public decimal ITM_PICK { get; set; }

        public decimal ITM_FABRIC_WIDTH { get; set; }

        public decimal ITM_GSM { get; set; }

        public string ITM_INBONDTEMPSTOCKAC { get; set; }

        public decimal ITM_TOOL { get; set; }

        public decimal ITM_CTN_CONV_TAG { get; set; }

        public decimal ITM_CTN_CONV_FACTOR { get; set; }

        /// <summary>
        /// ITM_CONVERSION2 is a decimal, unlike the float ITM_CONVERSION above, so the two cannot
        /// be assigned to each other without a cast.
        /// </summary>
        public decimal ITM_CONVERSION2 { get; set; }

        public decimal ITM_FURTHR_TAX_EXEMP { get; set; }

        public decimal ITM_EXTRA_TAX { get; set; }

        public string PRD_CO_CODE { get; set; }

        public string PRD_CODE { get; set; }

        public decimal ITM_STD_RATE { get; set; }

        public string ITM_BATCHNO_SAN { get; set; }

        public string ITM_ITEMDESC_ARB { get; set; }

        public string ITM_EXTRA_TAX_ACC { get; set; }

        public string ITM_HMS_MSG { get; set; }

        public decimal ITM_HMS_API_TAG { get; set; }

        public string ITM_ATTRIBUTE { get; set; }

        public string ITM_DOSAGE_TYP { get; set; }
    }
}
