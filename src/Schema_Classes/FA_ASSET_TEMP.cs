/*
 * Holds one asset record as a flat set of public auto-properties with no constructor, validation
 * or behavior, so every value is whatever the caller last assigned. On a new instance, text
 * properties start as null, decimal properties as 0, and DateTime properties as DateTime.MinValue,
 * because none of the value types is nullable. Nothing links the properties to each other. Related
 * values, such as the five exchange-rate slots, the cost figures or the paired _CC and _TAX
 * properties, stay consistent only if the code that fills the object keeps them so.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Any code that binds these properties by name, such as a reflection-based reader, depends on
    /// the exact upper-case spelling with the AE_ prefix, so renaming a property changes what it
    /// binds to.
    /// </summary>
    public class FA_ASSET_TEMP
    {
        /// <summary>
        /// The identifying strings accept null, empty or repeated values, and two instances may
        /// carry the same company and asset codes.
        /// </summary>
        public String AE_CO_CODE { get; set; }
        public String AE_ASSET_CODE { get; set; }
        public String AE_DESC { get; set; }
        public String AE_DESC_ARB { get; set; }
        public String AE_TYPE { get; set; }
        public String AE_NATURE { get; set; }
        public String AE_CURR_CODE { get; set; }
        /// <summary>
        /// Declared as decimal rather than an integer type, so a fractional value such as 1.5 is
        /// accepted, and no range is enforced here.
        /// </summary>
        public decimal AE_LEVEL { get; set; }
        public String AE_SERIAL_NO { get; set; }
        public String AE_MODEL_NO { get; set; }
        /// <summary>
        /// A date that was never assigned reads back as DateTime.MinValue rather than null.
        /// Comparing with that value is the only way to tell it is unset, and the same holds for
        /// every DateTime property in this class.
        /// </summary>
        public DateTime AE_MANUFACTUR_DT { get; set; }
        public String AE_PO_NO { get; set; }
        public DateTime AE_ACQUISITION_DT { get; set; }
        /// <summary>
        /// The start and end dates are independent: setting AE_DEPR_START_DT does not move
        /// AE_DEPR_END_DT, and nothing checks that the end falls after the start.
        /// </summary>
        public DateTime AE_DEPR_START_DT { get; set; }
        public DateTime AE_DEPR_END_DT { get; set; }
        /// <summary>
        /// Life and rate are stored separately, and neither is derived from the other. Setting
        /// AE_DEPR_LIFE to 5 leaves AE_DEPR_RATE at its previous value, which is 0 on a new
        /// instance.
        /// </summary>
        public decimal AE_DEPR_LIFE { get; set; }
        public String AE_DEPR_METHOD { get; set; }
        public decimal AE_DEPR_RATE { get; set; }
        public String AE_OUTPUT_UNITS { get; set; }
        /// <summary>
        /// AE_SUPPLIERS_CODE and AE_SUPP_CODE further down are two separate properties, and
        /// assigning one never changes the other.
        /// </summary>
        public String AE_SUPPLIERS_CODE { get; set; }
        public String AE_REP_LVL1 { get; set; }
        public String AE_REP_LVL2 { get; set; }
        public String AE_REP_LVL3 { get; set; }
        public decimal AE_QUANTITY { get; set; }
        /// <summary>
        /// The cost, salvage and opening figures are plain decimals with no relation enforced, so a
        /// negative value or a salvage value above the original cost is stored as given.
        /// </summary>
        public decimal AE_ORIGINAL_COST { get; set; }
        public decimal AE_SALVG_VALUE { get; set; }
        public decimal AE_OPEN_ACC_DEPR { get; set; }
        public decimal AE_NO_OF_YEARENDS { get; set; }
        public decimal AE_TAX_INL_DEPRRAT { get; set; }
        public decimal AE_TAX_INL_DEPRPER { get; set; }
        public decimal AE_TAX_DEPR_LEVEL { get; set; }
        public decimal AE_TAX_DEPR_RATE { get; set; }
        public decimal AE_TAX_BOOK_VALUE { get; set; }
        /// <summary>
        /// These status properties are strings, not booleans, so they hold any text including null;
        /// this class defines no allowed set of values.
        /// </summary>
        public String AE_RECLASSIFIED { get; set; }
        public String AE_DISPOSED { get; set; }
        public String AE_WRITTENOFF { get; set; }
        public String AE_GL_CODE { get; set; }
        public String AE_GL_ASSDEPR_CODE { get; set; }
        public String AE_CREATEDBY { get; set; }
        public String AE_MODIFIEDBY { get; set; }
        public DateTime AE_CREATEDWHEN { get; set; }
        public DateTime AE_MODIFIEDWHEN { get; set; }
        public String AE_FULL_DEPRCIATED { get; set; }
        public String AE_GLDEBIT { get; set; }
        public String AE_GLCREDIT { get; set; }
        public String AE_GLDEPREXPENSE { get; set; }
        public String AE_GLGAINLOSSDISP { get; set; }
        public String AE_GLSURPLUSREVAL { get; set; }
        public String AE_GLPROFITLOSS { get; set; }
        public String AE_COSTCNTR { get; set; }
        public decimal AE_WARRANTY_PER { get; set; }
        public String AE_ANUALSRV_AGRMT { get; set; }
        public DateTime AE_SRVAGRMT_REN_DT { get; set; }
        public DateTime AE_SW_LIC_REN_DT { get; set; }
        public decimal AE_LIC_FEE_FOR_SW { get; set; }
        public String AE_RISK_CATEG { get; set; }
        /// <summary>
        /// Five numbered slots with no collection behind them. Code that handles them must name
        /// AE_EXCHRT_REPCURR1 through AE_EXCHRT_REPCURR5 one by one, and all five are 0 on a new
        /// instance.
        /// </summary>
        public decimal AE_EXCHRT_REPCURR1 { get; set; }
        public decimal AE_EXCHRT_REPCURR2 { get; set; }
        public decimal AE_EXCHRT_REPCURR3 { get; set; }
        public decimal AE_EXCHRT_REPCURR4 { get; set; }
        public decimal AE_EXCHRT_REPCURR5 { get; set; }
        public String AE_VCHR_TYPE { get; set; }
        public String AE_VCHR_NO { get; set; }
        public String AE_VCHR_DESC { get; set; }
        /// <summary>
        /// The year is text while the period is a decimal, so the pair cannot be compared as one
        /// number. Ordering years as strings matches numeric order only while every year has the
        /// same number of digits; the same applies to AE_ASSET_YEAR and AE_ASSET_PERIOD.
        /// </summary>
        public String AE_YEAR { get; set; }
        public decimal AE_PERIOD { get; set; }
        public decimal AE_OPEN_TAX_DEPR { get; set; }
        public String AE_SUPP_CODE { get; set; }
        public String AE_INSURED { get; set; }
        public DateTime AE_INSUR_EXP_DT { get; set; }
        public String AE_GEN_VCHR { get; set; }
        public String AE_DISPDPR_MTHD { get; set; }
        public String AE_ADDDPR_MTHD { get; set; }
        public String AE_DISDPR_MTHD_TAX { get; set; }
        public String AE_ADDDPR_MTHD_TAX { get; set; }
        public String AE_FULL_DEPR_TAX { get; set; }
        public String AE_REFERENCE1 { get; set; }
        public String AE_REFERENCE2 { get; set; }
        public String AE_REFERENCE3 { get; set; }
        /// <summary>
        /// Nothing here assigns or increments this sequence value; it stays 0 until set.
        /// </summary>
        public decimal AE_RECORD_SEQ { get; set; }
        public String AE_DEPRCOST_CALC { get; set; }
        public String AE_OWN { get; set; }
        public decimal AE_LATEST_LIFE { get; set; }
        public decimal AE_LATEST_RATE { get; set; }
        public String AE_ASSET_YEAR { get; set; }
        public decimal AE_ASSET_PERIOD { get; set; }
        public String AE_SUPP_TYPE { get; set; }
        public decimal AE_OPN_REVAL_DEPR { get; set; }
        public decimal AE_OPEN_REVAL { get; set; }
        public String AE_GLSRPLS_RVLDEPR { get; set; }
        public String AE_LSONDPR_MTHD { get; set; }
        public String AE_LSONDPR_MTHD_TX { get; set; }
        public decimal AE_REM_LIFE { get; set; }
        public String AE_USE_DEPR_RATE { get; set; }
        public DateTime AE_DEPR_TAX_START_DT { get; set; }
        public String AE_TAX_METHOD { get; set; }
        public String AE_OWN_TAX { get; set; }
        public String AE_FIN_FINOPER { get; set; }
        public String AE_TAX_FINOPER { get; set; }
        public String AE_REP_LVL4 { get; set; }
        public String AE_REP_LVL5 { get; set; }
        public String AE_GLDEPREXPENSE_TAX { get; set; }
        public String AE_GL_ASSDEPR_CODE_TAX { get; set; }
        /// <summary>
        /// Each _CC property sits beside a property of the same name without the suffix, but the
        /// two are set separately and never copied into each other here.
        /// </summary>
        public String AE_GLDEBIT_CC { get; set; }
        public String AE_GLCREDIT_CC { get; set; }
        public String AE_GLDEPREXPENSE_CC { get; set; }
        public String AE_GL_ASSDEPR_CODE_CC { get; set; }
        public String AE_GLDEPREXPENSE_TAX_CC { get; set; }
        public String AE_GL_ASSDEPR_CODE_TAX_CC { get; set; }
        public decimal AE_OPEN_ACC_DEPR_LIFE { get; set; }
        public String AE_TRANSFERRED { get; set; }
        public String AE_GLTRANSFER_IN_DEPR { get; set; }
        public String AE_GLTRANSFER_IN_DEPR_CC { get; set; }
        /// <summary>
        /// Has the same decimal type as ISM_ISSUEID and ISD_ISSUEID, so values compare directly,
        /// though no object reference joins the classes.
        /// </summary>
        public decimal AE_ISSUEID { get; set; }
        public String AE_UNIT_CODE { get; set; }
        public String AE_MANUFACTURER_CODE { get; set; }
        public String AE_SPECIFICATION { get; set; }
        public decimal AE_CURRENT_COST { get; set; }
        /// <summary>
        /// Declared with the string keyword while most properties use String; both name
        /// System.String, so the difference has no effect.
        /// </summary>
        public string AE_PRODUCTID { get; set; }
    }
}
