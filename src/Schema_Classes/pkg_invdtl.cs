/*
 * Holds one detail line as public auto-properties with no logic, validation or computed members.
 * Quantities, rates and amounts are all decimals that default to zero, so an unset amount cannot
 * be told apart from a real zero, and strings default to null. Values that look derived, such as
 * ID_DISC_AMT, ID_GROSSAMT or ID_NETAMT, are stored as given, and nothing in the class recomputes
 * them from rates or quantities.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INVDTL
    {
        /// <summary>
        /// ID_CO_CODE through ID_NO have the same names, after the prefix, and the same types as
        /// PKG_INVMST's company, site, year, period and number properties, plus a decimal line
        /// number; keeping them matched is left to callers.
        /// </summary>
        public string ID_CO_CODE { get; set; }
        public string ID_SITE_CODE { get; set; }
        public string ID_YEAR { get; set; }
        public decimal ID_PERIOD { get; set; }
        public string ID_NO { get; set; }
        public decimal ID_TRANSNO { get; set; }
        public string ID_PRD_CODE { get; set; }
        public string ID_UNIT_CODE { get; set; }
        public decimal ID_QTY { get; set; }
        public decimal ID_RATE { get; set; }
        /// <summary>
        /// Type, rate and amount are separate settable values: setting ID_DISC_RATE does not update
        /// ID_DISC_AMT, and ID_DISC_TYPE is free text.
        /// </summary>
        public string ID_DISC_TYPE { get; set; }
        public decimal ID_DISC_RATE { get; set; }
        public decimal ID_DISC_AMT { get; set; }
        public decimal ID_SALESTAX_RATE { get; set; }
        public decimal ID_SALESTAX_AMT { get; set; }
        public decimal ID_EXCISEDUTYRATE { get; set; }
        public decimal ID_EXCISEDUTYAMT { get; set; }
        public string ID_NARR { get; set; }
        public decimal ID_QTY_RTN { get; set; }
        /// <summary>
        /// Same string, string, decimal, string, decimal shape as the line's own key from
        /// ID_SITE_CODE to ID_TRANSNO; when unset, all five are null or zero.
        /// </summary>
        public string ID_DCD_SITE_CODE { get; set; }
        public string ID_DCD_YEAR { get; set; }
        public decimal ID_DCD_PERIOD { get; set; }
        public string ID_DCD_NO { get; set; }
        public decimal ID_DCD_TRANSNO { get; set; }
        public decimal ID_VAL_EXCLUD_STAX { get; set; }
        public decimal ID_GROSSAMT { get; set; }
        public decimal ID_EXCISEDUTYBSAMT { get; set; }
        public string ID_COSTCNTR_CODE { get; set; }
        public decimal ID_COSTOFGOODS { get; set; }
        public decimal ID_COSTOFGOODSRATE { get; set; }
        public decimal ID_SRVCCHRG { get; set; }
        public decimal ID_FRGTCHRG { get; set; }
        public decimal ID_PACKCHRG { get; set; }
        public decimal ID_LOADCHRG { get; set; }
        public decimal ID_TAXABLE_AMT { get; set; }
        public decimal ID_STAX_SETOFF { get; set; }
        public decimal ID_CED_SETOFF { get; set; }
        public decimal ID_CSTMDTY_SETOFF { get; set; }
        public decimal ID_OIL_CALC_QTY { get; set; }
        public decimal ID_OIL_TMP { get; set; }
        public decimal ID_CED_UNITRATE { get; set; }
        public string ID_CED_RULE { get; set; }
        public decimal ID_SPC_GRAVITY { get; set; }
        public decimal ID_TOTAL_COSTING { get; set; }
        public string ID_PRICETITLE { get; set; }
        public string ID_RATEFIELD { get; set; }
        public decimal ID_RETAIL_RATE { get; set; }
        public decimal ID_RETAIL_AMT { get; set; }
        public string ID_SALESTAX_TYPE { get; set; }
        public decimal ID_STAX_BASEAMT { get; set; }
        public decimal ID_MEMRATE { get; set; }
        /// <summary>
        /// The _MEMO properties repeat the charge and discount set above as independent values, so
        /// changing one side leaves the other unchanged.
        /// </summary>
        public decimal ID_FRGTCHRG_MEMO { get; set; }
        public decimal ID_LOADCHRG_MEMO { get; set; }
        public decimal ID_SRVCCHRG_MEMO { get; set; }
        public decimal ID_PACKCHRG_MEMO { get; set; }
        public decimal ID_DISC_AMT_MEMO { get; set; }
        public string ID_DISC_TYPE_MEMO { get; set; }
        public decimal ID_DISC_RATE_MEMO { get; set; }
        public decimal ID_NETAMT { get; set; }
        public decimal ID_VAL_EXCLD_STCED { get; set; }
        /// <summary>
        /// There are exactly five numbered slots, and a sixth value has nowhere to go unless a
        /// property is added.
        /// </summary>
        public decimal ID_CHAMBERDIP_1 { get; set; }
        public decimal ID_CHAMBERDIP_2 { get; set; }
        public decimal ID_CHAMBERDIP_3 { get; set; }
        public decimal ID_CHAMBERDIP_4 { get; set; }
        public decimal ID_CHAMBERDIP_5 { get; set; }
        public decimal ID_CUSTOMDUTY_RATE { get; set; }
        public decimal ID_CUSTOMDUTY_AMT { get; set; }
        public decimal ID_SPEXCSDUTY_RATE { get; set; }
        public decimal ID_SPEXCSDUTY_AMT { get; set; }
        public decimal ID_SED_UNITRATE { get; set; }
        public string ID_SED_RULE { get; set; }
        public string ID_BRAND_CODE { get; set; }
        public string ID_PACKED_TAG { get; set; }
        public decimal ID_SQR_METERS { get; set; }
        public decimal ID_SQR_RATE { get; set; }
        public decimal ID_REF1 { get; set; }
        public decimal ID_REF2 { get; set; }
        public decimal ID_REF3 { get; set; }
        public decimal ID_NOOFCASES { get; set; }
        public decimal ID_ECOST_RATE { get; set; }
        public decimal ID_SED_SETOFF { get; set; }
        public decimal ID_SAL_MARGIN { get; set; }
        public decimal ID_FRANCH_FED_RT { get; set; }
        public decimal ID_FRANCH_FED_AMT { get; set; }
        public decimal ID_FRANCH_FED_BAS { get; set; }
        public string ID_BATCH_NO { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset expiry reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ID_EXPIRY_DT { get; set; }
        public decimal ID_FREE_QTY { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any text, including null, is accepted.
        /// </summary>
        public string ID_IS_DELIVERED { get; set; }
        /// <summary>
        /// Five numbered string slots, repeated with the same names after the prefix in PKG_INVMST
        /// and PKG_MINDTL.
        /// </summary>
        public string ID_GL_ANA1 { get; set; }
        public string ID_GL_ANA2 { get; set; }
        public string ID_GL_ANA3 { get; set; }
        public string ID_GL_ANA4 { get; set; }
        public string ID_GL_ANA5 { get; set; }
        public decimal ID_PRO_STAX_RATE { get; set; }
        public decimal ID_WHT_RATE { get; set; }
        public decimal ID_WHT_AMT { get; set; }
        /// <summary>
        /// From here the properties come in triples of value, type string and amount (REDC,
        /// HNDLDISC, DISTMRGN, MARKETRTN/MRKTRTN); as with the discount trio, nothing links the
        /// three.
        /// </summary>
        public decimal ID_REDC { get; set; }
        public string ID_REDC_TYPE { get; set; }
        public decimal ID_REDC_AMT { get; set; }
        public decimal ID_HNDLDISC { get; set; }
        public string ID_HNDLDISC_TYPE { get; set; }
        public decimal ID_HNDLDISC_AMT { get; set; }
        public decimal ID_DISTMRGN { get; set; }
        public string ID_DISTMRGN_TYPE { get; set; }
        public decimal ID_DISTMRGN_AMT { get; set; }
        public decimal ID_MARKETRTN { get; set; }
        public string ID_MRKTRTN_TYPE { get; set; }
        public decimal ID_MRKTRTN_AMT { get; set; }
        public decimal ID_TRADOFR_AMT { get; set; }

    }
}
