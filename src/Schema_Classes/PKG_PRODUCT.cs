/*
 * Carries one product record as a flat set of auto-properties, with no methods, validation or
 * computed values, so each field holds exactly what the caller assigned. Left unset, decimals are
 * 0, strings are null and the two DateTime stamps are DateTime.MinValue. PKG_PRODUCT_LOG repeats
 * the properties from PRD_CO_CODE through PRD_STAX_EXP_ACC with the same names, types and order,
 * so a change to any of those needs the same change there to keep the two aligned.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product items into database()
    /// 
    /// TABLE : PKG_PRODUCT
    /// </summary>
    public class PKG_PRODUCT
    {
        #region Properties

        /// <summary>
        /// Every property carries the PRD_ prefix, and PKG_PRODUCT_LOG uses the same names for its
        /// shared fields, so a name-based pairing between the two lines up only while both sides
        /// keep identical spelling.
        /// </summary>
        public string PRD_CO_CODE { get; set; }
        public string PRD_CODE { get; set; }
        public string PRD_TYPE { get; set; }
        public string PRD_DESC { get; set; }
        /// <summary>
        /// Held as decimal rather than an integer type, so fractional values are accepted and no
        /// range is imposed.
        /// </summary>
        public decimal PRD_LEVEL { get; set; }
        public string PRD_ALIAS { get; set; }
        public string PRD_PROD_TYPE_CODE { get; set; }
        public string PRD_PRODGROUP_CODE { get; set; }
        public string PRD_ANALY1_CODE { get; set; }
        public string PRD_ANALY2_CODE { get; set; }
        public string PRD_BUY_UNIT_CODE { get; set; }
        public string PRD_SELL_UNIT_CODE { get; set; }
        public string PRD_STOR_UNIT_CODE { get; set; }
        /// <summary>
        /// The two conversion factors are independent decimals that the class does not relate to
        /// each other or to the three unit codes above; a zero, which is also the unset default, is
        /// stored as is.
        /// </summary>
        public decimal PRD_PURTOSTORE_FAC { get; set; }
        public decimal PRD_STORETOSELL_FAC { get; set; }
        /// <summary>
        /// This and PRD_INACTIVE are strings rather than bool, so the type places no limit on which
        /// values they hold.
        /// </summary>
        public string PRD_DT_SENSITIVE { get; set; }
        public string PRD_INACTIVE { get; set; }
        public decimal PRD_LEAD_TIME { get; set; }
        public decimal PRD_DEF_PURPRICE { get; set; }
        public decimal PRD_DEF_SELLPRICE { get; set; }
        public string PRD_GL_SALAC { get; set; }
        public string PRD_GL_COSTGOODAC { get; set; }
        public string PRD_GL_INVAC { get; set; }
        public string PRD_GL_WORKPROCAC { get; set; }
        public string PRD_GL_CONSUMPAC { get; set; }
        public string PRD_CREATEDBY { get; set; }
        public string PRD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Unset, both stamps equal DateTime.MinValue, so a missing stamp cannot be told apart from
        /// that value by type alone.
        /// </summary>
        public DateTime PRD_CREATEDWHEN { get; set; }
        public DateTime PRD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Duty and tax rates are plain decimals with no scale or range set here, so whether a
        /// value is a percentage or a fraction is not fixed by the class.
        /// </summary>
        public decimal PRD_CUSTOM_DTY { get; set; }
        public decimal PRD_EXCISE_DTY { get; set; }
        public decimal PRD_SALESTAX { get; set; }
        public decimal PRD_QTY_ON_ORDER { get; set; }
        public decimal PRD_QTY_ORDER { get; set; }
        /// <summary>
        /// Held as a string beside decimal rates, so its allowed values are not constrained by the
        /// type.
        /// </summary>
        public string PRD_VAL_INCLD_STAX { get; set; }
        public decimal PRD_SALTAX_REGCUST { get; set; }
        public string PRD_DISC_TYPE { get; set; }
        public string PRD_CED_ACC { get; set; }
        public string PRD_DISC_ACC { get; set; }
        public string PRD_CUSTOM_DTY_ACC { get; set; }
        public string PRD_SYSTEM_TYPE { get; set; }
        public string PRD_ANALY3_CODE { get; set; }
        public string PRD_SALTAX_ACC { get; set; }
        public string PRD_SALTAX_PUR_ACC { get; set; }
        public string PRD_COST_MTHD { get; set; }
        public decimal PRD_USERDEFRATE { get; set; }
        public string PRD_NATURE { get; set; }
        public string PRD_CED_RULE { get; set; }
        public decimal PRD_CED_UNITRATE { get; set; }
        public string PRD_SRVCCHRG_ACC { get; set; }
        public string PRD_FRGTCHRG_ACC { get; set; }
        public string PRD_PACKCHRG_ACC { get; set; }
        public string PRD_LOADCHRG_ACC { get; set; }
        public string PRD_STAX_SRVCCHRG { get; set; }
        public string PRD_STAX_FRGTCHRG { get; set; }
        public string PRD_STAX_PACKCHRG { get; set; }
        public string PRD_STAX_LOADCHRG { get; set; }
        public string PRD_STAX_CED { get; set; }
        public string PRD_STAX_CUSTOMDTY { get; set; }
        public string PRD_STAX_DISC { get; set; }
        public string PRD_PURCHCED_ACC { get; set; }
        public string PRD_PURCHCSTM_ACC { get; set; }
        public string PRD_OIL_VOLUMECALC { get; set; }
        public string PRD_CG_ACTCOST_TAG { get; set; }
        public string PRD_CG_CED_TAG { get; set; }
        public string PRD_CG_STAX_TAG { get; set; }
        public string PRD_CG_CSTMDTY_TAG { get; set; }
        public string PRD_CG_ACTCOST_ACC { get; set; }
        public string PRD_CG_CED_ACC { get; set; }
        public string PRD_CG_STAX_ACC { get; set; }
        public string PRD_CG_CSTMDTY_ACC { get; set; }
        public string PRD_CG_SEPTRAN_TAG { get; set; }
        public string PRD_DISC_ACC_PUR { get; set; }
        public string PRD_SRVCHRG_AC_PUR { get; set; }
        public string PRD_FRTCHRG_AC_PUR { get; set; }
        public string PRD_PAKCHRG_AC_PUR { get; set; }
        public string PRD_LODCHRG_AC_PUR { get; set; }
        public string PRD_STAX_INCL_RATE { get; set; }
        public string PRD_SYSTEM { get; set; }
        public string PRD_PACKMATERIAL { get; set; }
        /// <summary>
        /// PRD_RETAIL_RATE is a decimal, while the retail-related settings next to it, such as
        /// PRD_STAXONRETAIL, are strings.
        /// </summary>
        public decimal PRD_RETAIL_RATE { get; set; }
        public string PRD_STAXONRETAIL { get; set; }
        public decimal PRD_ADD_STAXRATE { get; set; }
        public string PRD_IS_STOCKITEM { get; set; }
        public string PRD_STKADJ_ACC { get; set; }
        public string PRD_CED_SRVCCHRG { get; set; }
        public string PRD_CED_FRGTCHRG { get; set; }
        public string PRD_CED_PACKCHRG { get; set; }
        public string PRD_CED_LOADCHRG { get; set; }
        public string PRD_CED_STAX { get; set; }
        public string PRD_CED_CUSTOMDTY { get; set; }
        public string PRD_CED_DISC { get; set; }
        public string PRD_CED_INCL_RATE { get; set; }
        public string PRD_CEDONRETAIL { get; set; }
        public string PRD_STAX_INCL_RRT { get; set; }
        public string PRD_CED_INCL_RRATE { get; set; }
        public string PRD_TEMPORARY_ACC { get; set; }
        public string PRD_SPECIFICATION { get; set; }
        /// <summary>
        /// A further conversion factor, separate from PRD_PURTOSTORE_FAC and PRD_STORETOSELL_FAC;
        /// nothing here keeps the three consistent with each other.
        /// </summary>
        public decimal PRD_QTY_CNVFCTR { get; set; }
        public decimal PRD_WGHT_PER_PIECE { get; set; }
        public string PRD_IS_SERVICE { get; set; }
        public string PRD_GOODINTRST_ACC { get; set; }
        public string PRD_STORE_CODE { get; set; }
        public string PRD_DESC_ARB { get; set; }
        public decimal PRD_GRACE_PER { get; set; }
        public string PRD_SEDONRETAIL { get; set; }
        public string PRD_SED_SRVCCHRG { get; set; }
        public string PRD_SED_FRGTCHRG { get; set; }
        public string PRD_SED_PACKCHRG { get; set; }
        public string PRD_SED_LOADCHRG { get; set; }
        public string PRD_SED_STAX { get; set; }
        public string PRD_SED_CUSTOMDTY { get; set; }
        public string PRD_SED_DISC { get; set; }
        public decimal PRD_SED_RATE { get; set; }
        public string PRD_PUR_SED_ACC { get; set; }
        public string PRD_SAL_SED_ACC { get; set; }
        public string PRD_SED_CED { get; set; }
        public string PRD_SEDONNET { get; set; }
        public string PRD_MINMAXRATES { get; set; }
        /// <summary>
        /// PRD_MAXRATE and PRD_MINRATE are independent; the class sets no relation between them,
        /// and both are 0 when unset.
        /// </summary>
        public decimal PRD_MAXRATE { get; set; }
        public decimal PRD_MINRATE { get; set; }
        /// <summary>
        /// The three reference values are plain decimals that default to 0.
        /// </summary>
        public decimal PRD_REF1 { get; set; }
        public decimal PRD_REF2 { get; set; }
        public decimal PRD_REF3 { get; set; }
        public decimal PRD_AREA { get; set; }
        public string PRD_TAX_DIFF_AC { get; set; }
        public string PRD_CST_BSD_PRIC { get; set; }
        public string PRD_CG_SED_TAG { get; set; }
        public string PRD_CG_SED_ACC { get; set; }
        public string PRD_FREIGHT_CALC { get; set; }
        public decimal PRD_SALES_MARGIN { get; set; }
        public string PRD_STAX_EXP_ACC { get; set; }
        /// <summary>
        /// From PRD_BULK_ITEM to the end, these 23 properties have no counterpart in
        /// PKG_PRODUCT_LOG, so a name-based pairing carries none of them into a log record.
        /// </summary>
        public string PRD_BULK_ITEM { get; set; }
        public decimal PRD_SHELF_LIFE { get; set; }
        public string PRD_CHK_EXP_DATE { get; set; }
        public string PRD_WBTYPE { get; set; }
        public string PRD_SAL_FREIGHT_AC { get; set; }
        /// <summary>
        /// The minimum and maximum weights are independent decimals with no ordering kept between
        /// them.
        /// </summary>
        public decimal PRD_WB_MINWT { get; set; }
        public decimal PRD_WB_MAXWT { get; set; }
        public string PRD_PUR_HNDL_DISC_AC { get; set; }
        public string PRD_PUR_REDC_AC { get; set; }
        public string PRD_DIST_MARGIN_AC { get; set; }
        public string PRD_MARKET_RTN_AC { get; set; }
        public string PRD_SAL_HNDL_DISC_AC { get; set; }
        public string PRD_SAL_REDC_AC { get; set; }
        /// <summary>
        /// The rate is a decimal while its account, PRD_WHT_AC, is a string; neither refers to the
        /// other.
        /// </summary>
        public decimal PRD_WHT_RATE { get; set; }
        public string PRD_WHT_AC { get; set; }
        public string PRD_EXTRATAX_AC { get; set; }
        public string PRD_ASSET_CODE { get; set; }
        public string PRD_GRPASSET_CODE { get; set; }
        public string PRD_TRADE_OFR_AC { get; set; }
        public string PRD_ST_INCL_RRT_AP { get; set; }
        public string PRD_EDITRATE_DO { get; set; }
        public string PRD_BRAND_CODE { get; set; }
        /// <summary>
        /// A property added below this one is likewise absent from PKG_PRODUCT_LOG unless it is
        /// added there too.
        /// </summary>
        public string PRD_TRANSF_TAG { get; set; }




        #endregion
    }
}
