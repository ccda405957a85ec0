/*
 * Declares plain data holders made only of public auto-properties, with no constructors, methods
 * or validation. The shapes are one wide settings record, a party record, a pay-section record,
 * and two master/detail pairs. Values go in and out only through the getters and setters, so
 * whatever code fills an instance decides what each property holds. Nothing here checks ranges,
 * formats or consistency between properties. Unset properties keep the language defaults: null for
 * strings, 0 for decimals and DateTime.MinValue for DateTime. The exception is GL_PAYSECTION,
 * whose two timestamps are nullable and start as null.
 */
using System;

namespace pelraTo.Schema_Classes
{
   /// <summary>
   /// Holds one flat set of 275 independent properties. None overrides Equals or GetHashCode, so
   /// two instances with identical values are still unequal under Equals and count as distinct keys
   /// in a dictionary or set.
   /// </summary>
   public class GL_PARAMETERS
    {
        /// <summary>
        /// Declared as decimal rather than an integer type, so it defaults to 0. A fresh instance
        /// cannot be told apart from one whose key was deliberately set to 0.
        /// </summary>
        public decimal PAR_KEY { get; set; }
        public string PAR_CO_NAME { get; set; }
        public string PAR_CO_NAME_ARB { get; set; }
        public string PAR_ACC_CODE_TYPE { get; set; }
        public string PAR_ACC_EDIT_MASK { get; set; }
        public string PAR_YEARFORMAT { get; set; }
        public string PAR_LEVELSEPARATOR { get; set; }
        /// <summary>
        /// Nothing ties this count to the per-level size properties below. Setting it to 3 leaves
        /// PAR_LVL4_SIZE through PAR_LVL30_SIZE at whatever they held, and setting it to 40 adds no
        /// properties. Being decimal, it also accepts fractions and negatives, and it must be
        /// converted before use as a loop bound or index.
        /// </summary>
        public decimal PAR_NO_OF_LVL { get; set; }
        public decimal PAR_NO_OF_DEC { get; set; }
        public decimal PAR_BGT_ENTRY_LVL { get; set; }
        public decimal PAR_NO_OF_PER { get; set; }
        /// <summary>
        /// Account level sizes are separate properties, not an array. They are split across three
        /// runs: levels 1 to 5 here, 6 to 20 further down, and 21 to 30 near the end of the class.
        /// Code that walks levels by number has to name each property or look it up by its text
        /// name.
        /// </summary>
        public decimal PAR_LVL1_SIZE { get; set; }
        public decimal PAR_LVL2_SIZE { get; set; }
        public decimal PAR_LVL3_SIZE { get; set; }
        public decimal PAR_LVL4_SIZE { get; set; }
        public decimal PAR_LVL5_SIZE { get; set; }
        /// <summary>
        /// Level descriptions exist only for levels 1 to 5, each in two variants (with and without
        /// the _ARB suffix). Levels 6 to 30 carry a size and nothing else.
        /// </summary>
        public string PAR_LVL1_DESC { get; set; }
        public string PAR_LVL2_DESC { get; set; }
        public string PAR_LVL3_DESC { get; set; }
        public string PAR_LVL4_DESC { get; set; }
        public string PAR_LVL5_DESC { get; set; }
        public string PAR_LVL1_DESC_ARB { get; set; }
        public string PAR_LVL2_DESC_ARB { get; set; }
        public string PAR_LVL3_DESC_ARB { get; set; }
        public string PAR_LVL4_DESC_ARB { get; set; }
        public string PAR_LVL5_DESC_ARB { get; set; }
        public string PAR_CHQ_SYS_TAG { get; set; }
        public string PAR_RECVB_SYS_TAG { get; set; }
        public string PAR_PYBL_SYS_TAG { get; set; }
        public string PAR_LANG_SELECTED { get; set; }
        public string PAR_WH_TAX_TAG { get; set; }
        public string PAR_MULTI_CURR_TAG { get; set; }
        public decimal PAR_NO_OF_CO { get; set; }
        public string PAR_BATCH_ONLINE { get; set; }
        public decimal PAR_ROTATION_PER { get; set; }
        public string PAR_BASE_CURR_CODE { get; set; }
        public string PAR_AUTOCODE { get; set; }
        public string PAR_QUANTITY { get; set; }
        public string PAR_COSTCNTR { get; set; }
        public string PAR_SALESVCHRTYPE { get; set; }
        public string PAR_PURCHVCHRTYPE { get; set; }
        public string PAR_CHEQUVCHRTYPE { get; set; }
        public decimal PAR_NO_OF_USERS { get; set; }
        public decimal PAR_DATABASE { get; set; }
        public string PAR_CREATEDBY { get; set; }
        public string PAR_MODIFIEDBY { get; set; }
        public string PAR_VERSION { get; set; }
        /// <summary>
        /// Non-nullable, so an unset timestamp reads as DateTime.MinValue rather than null. Any
        /// check for "not recorded" has to compare against that value.
        /// </summary>
        public DateTime PAR_CREATEDWHEN { get; set; }
        public DateTime PAR_MODIFIEDWHEN { get; set; }
        public string PAR_RELEASE { get; set; }
        public string PAR_PCHALAN_SYS_TAG { get; set; }
        public string PAR_PCHALLANVCHRTYPE { get; set; }
        public string PAR_CEDCALC { get; set; }
        public decimal PAR_NO_OF_DEC_QTY { get; set; }
        /// <summary>
        /// Second run of level sizes, levels 6 through 20, each defaulting to 0 until set.
        /// </summary>
        public decimal PAR_LVL6_SIZE { get; set; }
        public decimal PAR_LVL7_SIZE { get; set; }
        public decimal PAR_LVL8_SIZE { get; set; }
        public decimal PAR_LVL9_SIZE { get; set; }
        public decimal PAR_LVL10_SIZE { get; set; }
        public decimal PAR_LVL11_SIZE { get; set; }
        public decimal PAR_LVL12_SIZE { get; set; }
        public decimal PAR_LVL13_SIZE { get; set; }
        public decimal PAR_LVL14_SIZE { get; set; }
        public decimal PAR_LVL15_SIZE { get; set; }
        public decimal PAR_LVL16_SIZE { get; set; }
        public decimal PAR_LVL17_SIZE { get; set; }
        public decimal PAR_LVL18_SIZE { get; set; }
        public decimal PAR_LVL19_SIZE { get; set; }
        public decimal PAR_LVL20_SIZE { get; set; }
        public string PAR_COSTCNTNAME { get; set; }
        public decimal PAR_SCRIPTEXECUTE { get; set; }
        public string PAR_REC_SYS_TAG { get; set; }
        public string PAR_RECVCHRTYPE { get; set; }
        public decimal PAR_NO_OF_REP_CURR { get; set; }
        public string PAR_CC_CODETYPE { get; set; }
        public string PAR_CC_MASK { get; set; }
        /// <summary>
        /// Like PAR_NO_OF_LVL, this count is not linked to the PAR_CC_LVLnSIZE properties. Those
        /// run from 1 to 10 here and from 11 to 20 further down.
        /// </summary>
        public decimal PAR_CC_NOOFLVLS { get; set; }
        public string PAR_CC_LVLSEPAR { get; set; }
        public decimal PAR_CC_LVL1SIZE { get; set; }
        public decimal PAR_CC_LVL2SIZE { get; set; }
        public decimal PAR_CC_LVL3SIZE { get; set; }
        public decimal PAR_CC_LVL4SIZE { get; set; }
        public decimal PAR_CC_LVL5SIZE { get; set; }
        public decimal PAR_CC_LVL6SIZE { get; set; }
        public decimal PAR_CC_LVL7SIZE { get; set; }
        public decimal PAR_CC_LVL8SIZE { get; set; }
        public decimal PAR_CC_LVL9SIZE { get; set; }
        public decimal PAR_CC_LVL10SIZE { get; set; }
        public string PAR_REF1 { get; set; }
        public string PAR_REFNAME1 { get; set; }
        public string PAR_REF2 { get; set; }
        public string PAR_REFNAME2 { get; set; }
        public string PAR_REF3 { get; set; }
        public string PAR_REFNAME3 { get; set; }
        public string PAR_PARTYNAME { get; set; }
        /// <summary>
        /// Separate from PAR_SITE_CODE at the end of the class. Writing one leaves the other
        /// unchanged, so code must pick the exact property it means.
        /// </summary>
        public string PAR_SITECODE { get; set; }
        public string PAR_ISDATATRANS { get; set; }
        public string PAR_VCHRPRN_CST { get; set; }
        public decimal PAR_NO_OF_DEC_RATE { get; set; }
        public string PAR_CPVAVAILABLE { get; set; }
        public string PAR_TR_POSTED { get; set; }
        public string PAR_TR_VERIFIED { get; set; }
        public string PAR_TR_TRANSFERED { get; set; }
        public string PAR_MOD_TRANSOUT { get; set; }
        public string PAR_MOD_TRANSIN { get; set; }
        public string PAR_DEL_TRANSOUT { get; set; }
        public string PAR_DEL_TRANSIN { get; set; }
        public decimal PAR_NO_OF_SITES { get; set; }
        /// <summary>
        /// Flags of this kind are plain strings, so the type permits any text, empty or null.
        /// Comparing them with == in C# is ordinal and case-sensitive, so every reader and writer
        /// has to agree on the exact spelling and casing of each value.
        /// </summary>
        public string PAR_GLINSTALLED { get; set; }
        public string PAR_APINSTALLED { get; set; }
        public string PAR_ARINSTALLED { get; set; }
        public string PAR_INVINSTALLED { get; set; }
        public string PAR_FAINSTALLED { get; set; }
        public string PAR_SUPP_EDT_MSK_PK { get; set; }
        public string PAR_CUST_EDT_MSK_PK { get; set; }
        public string PAR_BANK_EDT_MSK_PK { get; set; }
        public string PAR_PRD_EDT_MSK_PK { get; set; }
        public decimal PAR_ARINVUPDT { get; set; }
        public decimal PAR_APINVUPDT { get; set; }
        public string PAR_GLINTEG { get; set; }
        public string PAR_FURTHDISC_ACC { get; set; }
        public string PAR_FRGTCHRG_ACC { get; set; }
        public string PAR_LOADCHRG_ACC { get; set; }
        public string PAR_PACKCHRG_ACC { get; set; }
        public string PAR_SRVCCHRG_ACC { get; set; }
        public string PAR_CASH_ACC { get; set; }
        public string PAR_FA_EDIT_MASK { get; set; }
        public string PAR_FA_RPT_LVL1DSC { get; set; }
        public string PAR_FA_RPT_LVL2DSC { get; set; }
        public string PAR_FA_RPT_LVL3DSC { get; set; }
        public decimal PAR_FA_TX_DEPR_LVL { get; set; }
        public string PAR_FA_DSPDPR_MTHD { get; set; }
        public string PAR_FA_ADDDPR_MTHD { get; set; }
        public string PAR_FA_GL_INTEG { get; set; }
        public decimal PAR_FA_NO_OF_PER { get; set; }
        public string PAR_FA_YEAR_FORMAT { get; set; }
        public string PAR_PWD { get; set; }
        public decimal PAR_NO_OF_DEC_FC { get; set; }
        public string PAR_COST_MTHD { get; set; }
        public string PAR_SHOWGLCOL_PK { get; set; }
        public string PAR_INVCALC_PK { get; set; }
        public string PAR_OIL_SECTOR { get; set; }
        public string PAR_VCHRTYPECODE { get; set; }
        public string PAR_CUSTSUP_MSK_PK { get; set; }
        public string PAR_CONSUMP_BASE { get; set; }
        public string PAR_ISANALYSIS1 { get; set; }
        public string PAR_ISANALYSIS2 { get; set; }
        public string PAR_ISANALYSIS3 { get; set; }
        public string PAR_ISANALYSIS4 { get; set; }
        public string PAR_ISANALYSIS5 { get; set; }
        public string PAR_ANALYSIS1 { get; set; }
        public string PAR_ANALYSIS2 { get; set; }
        public string PAR_ANALYSIS3 { get; set; }
        public string PAR_ANALYSIS4 { get; set; }
        public string PAR_ANALYSIS5 { get; set; }
        public string PAR_ANALYSIS1_MSK { get; set; }
        public string PAR_ANALYSIS2_MSK { get; set; }
        public string PAR_ANALYSIS3_MSK { get; set; }
        public string PAR_ANALYSIS4_MSK { get; set; }
        public string PAR_ANALYSIS5_MSK { get; set; }
        /// <summary>
        /// PAR_UPGRADE here and PAR_UPGRADE_SPI further down are independent decimals. Setting one
        /// leaves the other untouched.
        /// </summary>
        public decimal PAR_UPGRADE { get; set; }
        public string PAR_EXCH_RATE_BASE { get; set; }
        public string PAR_SALTRTY_EDTMSK { get; set; }
        public string PAR_FLDSTAF_EDTMSK { get; set; }
        public string PAR_DIVISION_NAME { get; set; }
        public string PAR_SLTRTRY_NAME { get; set; }
        public decimal PAR_NO_OF_DEC_FA { get; set; }
        public string PAR_GENCCTRANS { get; set; }
        public string PAR_QTY_CNV { get; set; }
        public string PAR_DISTBASEDFRGHT { get; set; }
        public decimal PAR_NO_OF_DEC_RATE_FA { get; set; }
        public string PAR_SHOWRESTRICTED { get; set; }
        public string PAR_LANGUAGE { get; set; }
        public string PAR_OTHER_DATE { get; set; }
        public decimal PAR_FA_NO_OF_RPTLVL { get; set; }
        public string PAR_FA_RPT_LVL4DSC { get; set; }
        public string PAR_FA_RPT_LVL5DSC { get; set; }
        public string PAR_FINANRPTS { get; set; }
        public string PAR_PFINSTALLED { get; set; }
        public decimal PAR_PWDINIT { get; set; }
        public string PAR_EMP_MSK_PF { get; set; }
        public string PAR_SYS_ALERT { get; set; }
        public decimal PAR_PWDMIN_LEN { get; set; }
        public string PAR_LOCKINVREC { get; set; }
        public string PAR_FENNOVIO_RPTS { get; set; }
        public string PAR_PARTY { get; set; }
        public string PAR_ACPINSTALLED { get; set; }
        public string PAR_CUSTSUP_MSK_ACP { get; set; }
        public string PAR_BANK_EDT_MSK_ACP { get; set; }
        public string PAR_PRD_EDT_MSK_ACP { get; set; }
        public string PAR_GLINTEG_ACP { get; set; }
        public string PAR_LINKWITH_ACP { get; set; }
        public string PAR_POSTDT_ACP { get; set; }
        public string PAR_ROPSINSTALLED { get; set; }
        public string PAR_ACRINSTALLED { get; set; }
        public string PAR_CUSTSUP_MSK_ACR { get; set; }
        public string PAR_BANK_EDT_MSK_ACR { get; set; }
        public string PAR_PRD_EDT_MSK_ACR { get; set; }
        public string PAR_GLINTEG_ACR { get; set; }
        public string PAR_LINKWITH_ACR { get; set; }
        public decimal PAR_NO_OF_DEC_PF { get; set; }
        public string PAR_BANK_INFO { get; set; }
        public string PAR_ALLOW_BOM { get; set; }
        public string PAR_BANK_DATATR { get; set; }
        public string PAR_FA_BAR_CODE_OPT { get; set; }
        public string PAR_CCW_FC { get; set; }
        public string PAR_VERSION_SPI { get; set; }
        public string PAR_RELEASE_SPI { get; set; }
        public decimal PAR_UPGRADE_SPI { get; set; }
        public string PAR_DELCHAL_OTHER { get; set; }
        public string PAR_MARKUPPERIOD { get; set; }
        public string PAR_SHOWMARKUPRPT { get; set; }
        public string PAR_SCOMM_TAG { get; set; }
        public string PAR_GLASS_IND { get; set; }
        public string PAR_POSTDT_ACR { get; set; }
        public string PAR_CUST_PL_NEW { get; set; }
        public string PAR_SM_EDT_MSK_PK { get; set; }
        public string PAR_AUTOCLOSEDAY { get; set; }
        public string PAR_PREDEFVCHRS { get; set; }
        public string PAR_CHKDTTRUPGRD { get; set; }
        public string PAR_PROV_CHQ { get; set; }
        public string PAR_ALLOWMULTISITE { get; set; }
        public string PAR_BNK_RCN_FRMT { get; set; }
        public string PAR_SHOW_INVCALC { get; set; }
        public string PAR_ENBL_DOCSTUP { get; set; }
        public string PAR_SCM_TRIP { get; set; }
        public string PAR_ASSET_TRACK { get; set; }
        public string PAR_SITE_WISE_OPER { get; set; }
        public string PAR_SCM_VNDRBILL { get; set; }
        public string PAR_GAS_INDUSTRY { get; set; }
        public string PAR_ASSET_TAG_MASK { get; set; }
        public string PAR_ASSET_TAG_SEP { get; set; }
        public decimal PAR_ASSET_TAG_WIDTH { get; set; }
        public decimal PAR_KNOCKOFF_VOUCHER { get; set; }
        public string PAR_ALLOWBATCHWISE { get; set; }
        public string PAR_LINKWB { get; set; }
        public string PAR_PKCHQ_FIN_VER { get; set; }
        public string PAR_LNKD_EFLOW { get; set; }
        public string PAR_SITE_CC_RANGE { get; set; }
        public string PAR_EMAILID { get; set; }
        public string PAR_EMAILPASS { get; set; }
        public string PAR_LNKD_ANALYSIS { get; set; }
        public string PAR_USRMULTISITES { get; set; }
        public string PAR_BARCODE { get; set; }
        public string PAR_LINK_GMS { get; set; }
        public string PAR_SAPRT_STN { get; set; }
        public string PAR_CRM_TAG { get; set; }
        public string PAR_IMPORT_FILEPATH { get; set; }
        /// <summary>
        /// Each import and export setting pairs a string path with a decimal interval. Nothing here
        /// checks that the path is non-empty or that the interval is positive, and an unset
        /// interval reads as 0.
        /// </summary>
        public decimal PAR_IMPORT_TIMEINTERVAL { get; set; }
        public string PAR_IMPORT_FILEDESC { get; set; }
        public string PAR_EXPORT_FILEPATH { get; set; }
        public decimal PAR_EXPORT_TIMEINTERVAL { get; set; }
        public string PAR_EXPORT_FILEDESC { get; set; }
        /// <summary>
        /// Third run of account level sizes, levels 21 through 30, completing the 30 numbered size
        /// properties.
        /// </summary>
        public decimal PAR_LVL21_SIZE { get; set; }
        public decimal PAR_LVL22_SIZE { get; set; }
        public decimal PAR_LVL23_SIZE { get; set; }
        public decimal PAR_LVL24_SIZE { get; set; }
        public decimal PAR_LVL25_SIZE { get; set; }
        public decimal PAR_LVL26_SIZE { get; set; }
        public decimal PAR_LVL27_SIZE { get; set; }
        public decimal PAR_LVL28_SIZE { get; set; }
        public decimal PAR_LVL29_SIZE { get; set; }
        public decimal PAR_LVL30_SIZE { get; set; }
        /// <summary>
        /// Second run of the numbered sizes, levels 11 through 20, following the ten declared
        /// earlier in the class.
        /// </summary>
        public decimal PAR_CC_LVL11SIZE { get; set; }
        public decimal PAR_CC_LVL12SIZE { get; set; }
        public decimal PAR_CC_LVL13SIZE { get; set; }
        public decimal PAR_CC_LVL14SIZE { get; set; }
        public decimal PAR_CC_LVL15SIZE { get; set; }
        public decimal PAR_CC_LVL16SIZE { get; set; }
        public decimal PAR_CC_LVL17SIZE { get; set; }
        public decimal PAR_CC_LVL18SIZE { get; set; }
        public decimal PAR_CC_LVL19SIZE { get; set; }
        public decimal PAR_CC_LVL20SIZE { get; set; }
        public string PAR_CO_CODE { get; set; }
        /// <summary>
        /// Distinct from PAR_SITECODE declared earlier. The two hold separate values.
        /// </summary>
        public string PAR_SITE_CODE { get; set; }
    }

    /// <summary>
    /// Flat record with no links to other classes here. PS_ACTIVE is a string, so any text is
    /// accepted, and its two timestamps are non-nullable and default to DateTime.MinValue.
    /// </summary>
    public class GL_PARTYSTP
    {
        public string PS_PARTY_CODE { get; set; }
        public string PS_PARTY_DESC { get; set; }
        public string PS_CREATEDBY { get; set; }
        public string PS_MODIFIEDBY { get; set; }
        /// <summary>
        /// Non-nullable. Unlike the timestamps in GL_PAYSECTION, an unset value cannot be told
        /// apart from an explicit DateTime.MinValue.
        /// </summary>
        public DateTime PS_CREATEDWHEN { get; set; }
        public DateTime PS_MODIFIEDWHEN { get; set; }
        public string PS_TRANSFERTAG { get; set; }
        public string PS_CO_CODE { get; set; }
        public string PS_PARTY_DESC_ARB { get; set; }
        public string PS_ACTIVE { get; set; }
        public string PS_CNIC { get; set; }
        public string PS_ADDRESS1 { get; set; }
        public string PS_ADDRESS2 { get; set; }
        public string PS_ADDRESS3 { get; set; }
        public string PS_PHONE1 { get; set; }
        public string PS_PHONE2 { get; set; }
        public string PS_CITY { get; set; }
        public string PS_SITE_CODE { get; set; }
    }

    /// <summary>
    /// The only class in this document whose created and modified timestamps are nullable. An unset
    /// record here reports null rather than DateTime.MinValue.
    /// </summary>
    public class GL_PAYSECTION
    {
        public string PSC_CODE { get; set; }

        public string PSC_NAME { get; set; }

        public string PSC_DESCRIPTION { get; set; }

        public string PSC_ADDTAX { get; set; }

        public string PSC_ACTIVE { get; set; }

        public string PSC_CREATEDBY { get; set; }

        /// <summary>
        /// Null until assigned. Reading .Value while it is null throws InvalidOperationException,
        /// so readers need HasValue, GetValueOrDefault or the null-conditional operators.
        /// </summary>
        public DateTime? PSC_CREATEDWHEN { get; set; }

        public string PSC_MODIFIEDBY { get; set; }

        public DateTime? PSC_MODIFIEDWHEN { get; set; }

        public string PSC_PAY_SECTION { get; set; }

        public string PSC_PAY_NATURE { get; set; }

        public string PSC_CO_CODE { get; set; }

        public string PSC_SITE_CODE { get; set; }
    }

    /// <summary>
    /// No property holds a reference to GL_PCHALANMASTER. The only connection is by equal values in
    /// matching fields: company code, year, chalan number, period and voucher type. PCD_TRANS_NO
    /// has no counterpart in the master shape.
    /// </summary>
    public class GL_PCHALANDEATIL
    {
        public string PCD_CO_CODE { get; set; }
        public string PCD_YEAR { get; set; }
        public string PCD_CHALAN_NO { get; set; }
        /// <summary>
        /// Decimal, so it defaults to 0. Two detail instances created without setting it share the
        /// same value.
        /// </summary>
        public decimal PCD_TRANS_NO { get; set; }
        public string PCD_PRODUCT_CODE { get; set; }
        public string PCD_ACCOUNT_CODE { get; set; }
        public string PCD_NARR { get; set; }
        public decimal PCD_QUANTITY { get; set; }
        public decimal PCD_RATE { get; set; }
        /// <summary>
        /// Not calculated from PCD_QUANTITY and PCD_RATE. If code sets quantity to 3 and rate to
        /// 2.5 but never assigns this property, it still reads 0, not 7.5.
        /// </summary>
        public decimal PCD_AMOUNT { get; set; }
        public string PCD_CREATEDBY { get; set; }
        public string PCD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Both timestamps are non-nullable and default to DateTime.MinValue. Unlike the master
        /// record, this shape has no separate transaction date property.
        /// </summary>
        public DateTime PCD_CREATEDWHEN { get; set; }
        public DateTime PCD_MODIFIEDWHEN { get; set; }
        public decimal PCD_PER { get; set; }
        public string PCD_VCHR_TYPE { get; set; }
    }

    /// <summary>
    /// Carries its own quantity, rate and total alongside the header fields. PCM_TOTAL_AMOUNT is
    /// not summed from any detail instances, so keeping the two consistent is left to whoever fills
    /// them.
    /// </summary>
    public class GL_PCHALANMASTER
    {
        public string PCM_CO_CODE { get; set; }
        public string PCM_YEAR { get; set; }
        public string PCM_CHALAN_NO { get; set; }
        public decimal PCM_PER { get; set; }
        public string PCM_VCHR_TYPE { get; set; }
        public string PCM_VCHR_NO { get; set; }
        /// <summary>
        /// Non-nullable. A master record built without a date reads DateTime.MinValue here, the
        /// same as its unset audit timestamps.
        /// </summary>
        public DateTime PCM_DATE { get; set; }
        public string PCM_PRODUCT_CODE { get; set; }
        public string PCM_ACCOUNT_CODE { get; set; }
        public string PCM_NARR { get; set; }
        public decimal PCM_QUANTITY { get; set; }
        public decimal PCM_RATE { get; set; }
        /// <summary>
        /// Independent of PCM_QUANTITY and PCM_RATE. With quantity 4 and rate 5 and nothing
        /// assigned here, it still reads 0.
        /// </summary>
        public decimal PCM_TOTAL_AMOUNT { get; set; }
        public string PCM_CREATEDBY { get; set; }
        public string PCM_MODIFIEDBY { get; set; }
        public DateTime PCM_CREATEDWHEN { get; set; }
        public DateTime PCM_MODIFIEDWHEN { get; set; }
        public string PCM_PST_TAG { get; set; }
        public string PCM_VERIFIED { get; set; }
        public string PCM_CURR_CODE { get; set; }
        /// <summary>
        /// Spelled PCM_SITECODE, while GL_PARTYSTP and GL_PAYSECTION use a _SITE_CODE suffix.
        /// References must use each class's own spelling.
        /// </summary>
        public string PCM_SITECODE { get; set; }
        public string PCM_TRANSFERTAG { get; set; }
    }

    /// <summary>
    /// Like the chalan pair, it holds no reference to its master shape. It shares company code,
    /// year, period and voucher type with GL_POMASTER. Its order code is named PD_PO_CODE, while
    /// the master's is PM_CODE.
    /// </summary>
    public class GL_PODETAIL
    {
        public string PD_CO_CODE { get; set; }
        public string PD_YEAR { get; set; }
        public string PD_PO_CODE { get; set; }
        /// <summary>
        /// Decimal line counter with no counterpart in GL_POMASTER. It defaults to 0 until set.
        /// </summary>
        public decimal PD_TRANS_NO { get; set; }
        public string PD_PRD_CODE { get; set; }
        public decimal PD_QNTY { get; set; }
        public decimal PD_RATE { get; set; }
        /// <summary>
        /// No cost-type or tax-type amount here is calculated from another. With PD_QNTY 10 and
        /// PD_RATE 4, PD_COST stays 0 unless assigned. PD_DCNT, PD_GRS_COST, PD_TAXAMT and
        /// PD_SALESTAX_AMT likewise change only when set.
        /// </summary>
        public decimal PD_COST { get; set; }
        public decimal PD_DCNT { get; set; }
        public string PD_WHT_TYPE { get; set; }
        public decimal PD_OPENING_RATE { get; set; }
        public string PD_COSTCNTR { get; set; }
        public decimal PD_WHTRATE { get; set; }
        public string PD_CREATEDBY { get; set; }
        public string PD_MODIFIEDBY { get; set; }
        public DateTime PD_CREATEDWHEN { get; set; }
        public DateTime PD_MODIFIEDWHEN { get; set; }
        public decimal PD_GRS_COST { get; set; }
        public string PD_ACC_CODE { get; set; }
        public string PD_INV_NO { get; set; }
        /// <summary>
        /// Non-nullable invoice date. A line with no invoice still carries DateTime.MinValue, which
        /// differs from null when serialized or compared.
        /// </summary>
        public DateTime PD_INV_DT { get; set; }
        public string PD_REF { get; set; }
        public string PD_NARR { get; set; }
        public decimal PD_TAXAMT { get; set; }
        public decimal PD_PER { get; set; }
        /// <summary>
        /// Each rate is stored beside its amount as a separate decimal, and setting a rate does not
        /// update the amount. The same holds for the PD_SPEXCSDTY_RATE and PD_SPEXCSDUTY_AMT pair,
        /// whose names are spelled differently from each other, and for the PD_STSP pair.
        /// </summary>
        public decimal PD_SALESTAX_RATE { get; set; }
        public string PD_VCHR_TYPE { get; set; }
        public decimal PD_SALESTAX_AMT { get; set; }
        public string PD_PARTY_CODE { get; set; }
        public string PD_TAXEXMPTREASON { get; set; }
        public string PD_REFERENCE1 { get; set; }
        public string PD_REFERENCE2 { get; set; }
        public string PD_REFERENCE3 { get; set; }
        public decimal PD_SPEXCSDTY_RATE { get; set; }
        public decimal PD_SPEXCSDUTY_AMT { get; set; }
        public string PD_UNIT_CODE { get; set; }
        public decimal PD_SETOFF_AMT { get; set; }
        public string PD_ANALYSIS1 { get; set; }
        public string PD_ANALYSIS2 { get; set; }
        public string PD_ANALYSIS3 { get; set; }
        public string PD_ANALYSIS4 { get; set; }
        public string PD_ANALYSIS5 { get; set; }
        public string PD_EXMPCERTNO { get; set; }
        /// <summary>
        /// Non-nullable like PD_INV_DT, so a line without these details still holds
        /// DateTime.MinValue here.
        /// </summary>
        public DateTime PD_EXMPDATE { get; set; }
        public string PD_EXMPAUTH { get; set; }
        public string PD_STSP_TYPE { get; set; }
        public string PD_STSP_ACC { get; set; }
        public decimal PD_STSP_RATE { get; set; }
        public decimal PD_STSP_AMT { get; set; }
    }

    /// <summary>
    /// Header shape whose totals are plain stored values. PM_TOTAL_COST, PM_WHT_AMT and
    /// PM_SALESTAX_AMT are not summed from GL_PODETAIL instances, and nothing keeps them in step
    /// with those lines.
    /// </summary>
    public class GL_POMASTER
    {
        public string PM_CO_CODE { get; set; }
        public string PM_CODE { get; set; }
        public string PM_YEAR { get; set; }
        public string PM_SUPP_CODE { get; set; }
        public string PM_NARR { get; set; }
        public string PM_NARR_ARB { get; set; }
        /// <summary>
        /// Held as text while PM_DT below is a DateTime. Nothing converts between the two, so they
        /// can disagree or one can be set without the other.
        /// </summary>
        public string PM_DT_HIJ { get; set; }
        public string PM_VCHR_TYPE { get; set; }
        public decimal PM_PER { get; set; }
        public string PM_VCHR_NO { get; set; }
        public string PM_SERVICE_TYPE { get; set; }
        public string PM_PST_TAG { get; set; }
        public decimal PM_TOTAL_COST { get; set; }
        /// <summary>
        /// Amount and rate are separate decimals. With PM_TOTAL_COST 1000 and PM_WHT_RATE 5,
        /// PM_WHT_AMT still reads 0 unless assigned.
        /// </summary>
        public decimal PM_WHT_AMT { get; set; }
        public decimal PM_WHT_RATE { get; set; }
        public string PM_CREATEDBY { get; set; }
        public string PM_MODIFIEDBY { get; set; }
        public DateTime PM_CREATEDWHEN { get; set; }
        public DateTime PM_MODIFIEDWHEN { get; set; }
        public DateTime PM_DT { get; set; }
        public string PM_VERIFIED { get; set; }
        public string PM_SUPNARR { get; set; }
        public string PM_CURR_CODE { get; set; }
        /// <summary>
        /// Defaults to 0 on a fresh instance. Any arithmetic that uses it before it is set sees 0,
        /// so 100 multiplied by it gives 0.
        /// </summary>
        public decimal PM_EXCH_RATE { get; set; }
        /// <summary>
        /// Stored as a string. Removing an instance from a list does not change this value, and
        /// setting it does not remove anything; the two are independent.
        /// </summary>
        public string PM_DELETED { get; set; }
        public decimal PM_SALESTAX_AMT { get; set; }
        public string PM_INV_NO { get; set; }
        public DateTime PM_INV_DT { get; set; }
        public string PM_REF { get; set; }
        public string PM_COSTCNTR { get; set; }
        public string PM_SALESTAX_RND { get; set; }
        public string PM_SITECODE { get; set; }
        public string PM_TRANSFERTAG { get; set; }
        public string PM_COST_RND { get; set; }
        public string PM_PARTY_CODE { get; set; }
        public string PM_REF1 { get; set; }
        public string PM_REF2 { get; set; }
        public decimal PM_CREDIT_PER { get; set; }
        public decimal PM_ADVANCE_AMT { get; set; }
        public string PM_STATUS { get; set; }
        public string PM_ANALYSIS1 { get; set; }
        public string PM_ANALYSIS2 { get; set; }
        public string PM_ANALYSIS3 { get; set; }
        public string PM_ANALYSIS4 { get; set; }
        public string PM_ANALYSIS5 { get; set; }
        public string PM_SED_RND { get; set; }
        /// <summary>
        /// Decimal, like PAR_KNOCKOFF_VOUCHER in GL_PARAMETERS. Nothing here links the two, and it
        /// defaults to 0 until set.
        /// </summary>
        public decimal PM_TYPE_KNOCKOFF { get; set; }
    }
}
