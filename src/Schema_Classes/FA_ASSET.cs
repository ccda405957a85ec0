/*
 * Holds one fixed-asset master record as a wide set of plain read-write properties with no
 * constructor, validation or behaviour. The fields form groups: identity and description,
 * acquisition and depreciation settings, a parallel set of tax depreciation settings, cost and
 * value figures, GL account codes with matching _CC variants, five numbered exchange-rate fields,
 * voucher details, and created and modified audit fields. A new instance has null strings, zero
 * decimals and DateTime.MinValue for every date, so an unset date cannot be told apart from that
 * value.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSET
	{	 
		public string AE_CO_CODE         { get; set; } 
		public string AE_ASSET_CODE         { get; set; } 
		public string AE_DESC         { get; set; } 
		/// <summary>
		/// This is a second description beside AE_DESC; both are plain strings with no length or
		/// content check.
		/// </summary>
		public string AE_DESC_ARB         { get; set; } 
		public string AE_TYPE         { get; set; } 
		public string AE_NATURE         { get; set; } 
		public string AE_CURR_CODE         { get; set; } 
		public decimal AE_LEVEL         { get; set; } 
		public string AE_SERIAL_NO         { get; set; } 
		public string AE_MODEL_NO         { get; set; } 
		/// <summary>
		/// The manufacture, acquisition and depreciation start and end dates cannot be null, so an
		/// asset that lacks one of them still reports DateTime.MinValue for it.
		/// </summary>
		public DateTime AE_MANUFACTUR_DT         { get; set; } 
		public string AE_PO_NO         { get; set; } 
		public DateTime AE_ACQUISITION_DT         { get; set; } 
		public DateTime AE_DEPR_START_DT         { get; set; } 
		public DateTime AE_DEPR_END_DT         { get; set; } 
		/// <summary>
		/// Life and rate are stored separately; nothing in this class derives one from the other or
		/// checks that they agree.
		/// </summary>
		public decimal AE_DEPR_LIFE         { get; set; } 
		public string AE_DEPR_METHOD         { get; set; } 
		public decimal AE_DEPR_RATE         { get; set; } 
		public string AE_OUTPUT_UNITS         { get; set; } 
		public string AE_SUPPLIERS_CODE         { get; set; } 
		/// <summary>
		/// Reporting levels 1 to 3 are here and levels 4 and 5 are near the end, the same split as
		/// in FA_ADJUSTMENT.
		/// </summary>
		public string AE_REP_LVL1         { get; set; } 
		public string AE_REP_LVL2         { get; set; } 
		public string AE_REP_LVL3         { get; set; } 
		public decimal AE_QUANTITY         { get; set; } 
		public decimal AE_ORIGINAL_COST         { get; set; } 
		public decimal AE_SALVG_VALUE         { get; set; } 
		public decimal AE_OPEN_ACC_DEPR         { get; set; } 
		public decimal AE_NO_OF_YEARENDS         { get; set; } 
		/// <summary>
		/// These tax depreciation figures follow the book ones. Together with AE_DEPR_TAX_START_DT,
		/// AE_TAX_DEPR_END_DT, AE_DEPR_LIFE_TAX and AE_DEPR_METHOD_TAX further down, they form a
		/// second depreciation setup kept beside the book one.
		/// </summary>
		public decimal AE_TAX_INL_DEPRRAT         { get; set; } 
		public decimal AE_TAX_INL_DEPRPER         { get; set; } 
		public decimal AE_TAX_DEPR_LEVEL         { get; set; } 
		public decimal AE_TAX_DEPR_RATE         { get; set; } 
		public decimal AE_TAX_BOOK_VALUE         { get; set; } 
		/// <summary>
		/// The reclassified, disposed and written-off markers are strings rather than bool, so what
		/// they mean depends on the text stored in them.
		/// </summary>
		public string AE_RECLASSIFIED         { get; set; } 
		public string AE_DISPOSED         { get; set; } 
		public string AE_WRITTENOFF         { get; set; } 
		/// <summary>
		/// Several of the GL codes that start here have a matching _CC string further down, and the
		/// depreciation expense and accumulated-depreciation codes also have _TAX and _TAX_CC
		/// forms.
		/// </summary>
		public string AE_GL_CODE         { get; set; } 
		public string AE_GL_ASSDEPR_CODE         { get; set; } 
		public string AE_CREATEDBY         { get; set; } 
		public string AE_MODIFIEDBY         { get; set; } 
		public DateTime AE_CREATEDWHEN         { get; set; } 
		public DateTime AE_MODIFIEDWHEN         { get; set; } 
		public string AE_FULL_DEPRCIATED         { get; set; } 
		public string AE_GLDEBIT         { get; set; } 
		public string AE_GLCREDIT         { get; set; } 
		public string AE_GLDEPREXPENSE         { get; set; } 
		public string AE_GLGAINLOSSDISP         { get; set; } 
		public string AE_GLSURPLUSREVAL         { get; set; } 
		public string AE_GLPROFITLOSS         { get; set; } 
		public string AE_COSTCNTR         { get; set; } 
		public decimal AE_WARRANTY_PER         { get; set; } 
		public string AE_ANUALSRV_AGRMT         { get; set; } 
		public DateTime AE_SRVAGRMT_REN_DT         { get; set; } 
		public DateTime AE_SW_LIC_REN_DT         { get; set; } 
		public decimal AE_LIC_FEE_FOR_SW         { get; set; } 
		public string AE_RISK_CATEG         { get; set; } 
		/// <summary>
		/// These five numbered exchange-rate fields are independent decimals that start at zero;
		/// FA_ASSETDISPOSAL has the same five.
		/// </summary>
		public decimal AE_EXCHRT_REPCURR1         { get; set; } 
		public decimal AE_EXCHRT_REPCURR2         { get; set; } 
		public decimal AE_EXCHRT_REPCURR3         { get; set; } 
		public decimal AE_EXCHRT_REPCURR4         { get; set; } 
		public decimal AE_EXCHRT_REPCURR5         { get; set; } 
		/// <summary>
		/// The voucher type, number and description are here; AE_YEAR and AE_PERIOD below hold the
		/// year as a string and the period as a decimal, as elsewhere in these classes.
		/// </summary>
		public string AE_VCHR_TYPE         { get; set; } 
		public string AE_VCHR_NO         { get; set; } 
		public string AE_VCHR_DESC         { get; set; } 
		public string AE_YEAR         { get; set; } 
		public decimal AE_PERIOD         { get; set; } 
		public decimal AE_OPEN_TAX_DEPR         { get; set; } 
		public string AE_SUPP_CODE         { get; set; } 
		public string AE_INSURED         { get; set; } 
		public DateTime AE_INSUR_EXP_DT         { get; set; } 
		public string AE_GEN_VCHR         { get; set; } 
		public string AE_DISPDPR_MTHD         { get; set; } 
		public string AE_ADDDPR_MTHD         { get; set; } 
		public string AE_DISDPR_MTHD_TAX         { get; set; } 
		public string AE_ADDDPR_MTHD_TAX         { get; set; } 
		public string AE_FULL_DEPR_TAX         { get; set; } 
		public string AE_REFERENCE1         { get; set; } 
		public string AE_REFERENCE2         { get; set; } 
		public string AE_REFERENCE3         { get; set; } 
		/// <summary>
		/// The record sequence is a decimal, the same type as AD_RECORD_SEQ on FA_ASSETDISPOSAL.
		/// </summary>
		public decimal AE_RECORD_SEQ         { get; set; } 
		public string AE_DEPRCOST_CALC         { get; set; } 
		public string AE_OWN         { get; set; } 
		public decimal AE_LATEST_LIFE         { get; set; } 
		public decimal AE_LATEST_RATE         { get; set; } 
		/// <summary>
		/// This is a second year and period pair beside AE_YEAR and AE_PERIOD, with the same string
		/// and decimal split.
		/// </summary>
		public string AE_ASSET_YEAR         { get; set; } 
		public decimal AE_ASSET_PERIOD         { get; set; } 
		public string AE_SUPP_TYPE         { get; set; } 
		public decimal AE_OPN_REVAL_DEPR         { get; set; } 
		public decimal AE_OPEN_REVAL         { get; set; } 
		public string AE_GLSRPLS_RVLDEPR         { get; set; } 
		public string AE_LSONDPR_MTHD         { get; set; } 
		public string AE_LSONDPR_MTHD_TX         { get; set; } 
		public decimal AE_REM_LIFE         { get; set; } 
		public string AE_USE_DEPR_RATE         { get; set; } 
		public DateTime AE_DEPR_TAX_START_DT         { get; set; } 
		public string AE_TAX_METHOD         { get; set; } 
		public string AE_OWN_TAX         { get; set; } 
		public string AE_FIN_FINOPER         { get; set; } 
		public string AE_TAX_FINOPER         { get; set; } 
		public string AE_REP_LVL4         { get; set; } 
		public string AE_REP_LVL5         { get; set; } 
		public string AE_GLDEPREXPENSE_TAX         { get; set; } 
		public string AE_GL_ASSDEPR_CODE_TAX         { get; set; } 
		public string AE_GLDEBIT_CC         { get; set; } 
		public string AE_GLCREDIT_CC         { get; set; } 
		public string AE_GLDEPREXPENSE_CC         { get; set; } 
		public string AE_GL_ASSDEPR_CODE_CC         { get; set; } 
		public string AE_GLDEPREXPENSE_TAX_CC         { get; set; } 
		public string AE_GL_ASSDEPR_CODE_TAX_CC         { get; set; } 
		/// <summary>
		/// Opening accumulated depreciation appears both as AE_OPEN_ACC_DEPR and in this _LIFE
		/// form, and the class keeps both without relating them.
		/// </summary>
		public decimal AE_OPEN_ACC_DEPR_LIFE         { get; set; } 
		public string AE_TRANSFERRED         { get; set; } 
		public string AE_GLTRANSFER_IN_DEPR         { get; set; } 
		public string AE_GLTRANSFER_IN_DEPR_CC         { get; set; } 
		public decimal AE_ISSUEID         { get; set; } 
		public string AE_UNIT_CODE         { get; set; } 
		public string AE_MANUFACTURER_CODE         { get; set; } 
		public string AE_SPECIFICATION         { get; set; } 
		/// <summary>
		/// Current, remaining and original cost and quantity are separate decimals; nothing here
		/// keeps AE_REMAINING_QTY within AE_QUANTITY or the remaining cost within the original
		/// cost.
		/// </summary>
		public decimal AE_CURRENT_COST         { get; set; } 
		public string AE_PRODUCTID         { get; set; } 
		public string AE_BARCODE         { get; set; } 
		public string AE_CURRENT_NATURE         { get; set; } 
		public decimal AE_REMAINING_QTY         { get; set; } 
		public decimal AE_REMAINING_COST         { get; set; } 
		public string AE_ASSET_TAG         { get; set; } 
		public string AE_TAX_DEPRCOST_CALC         { get; set; } 
		public string AE_TAX_OUTPUT_UNITS         { get; set; } 
		public DateTime AE_TAX_DEPR_END_DT         { get; set; } 
		public decimal AE_DEPR_LIFE_TAX         { get; set; } 
		public string AE_DEPR_METHOD_TAX         { get; set; } 
		/// <summary>
		/// AE_VER_TAG is a decimal, the same type as AD_VER_TAG on FA_ASSETDISPOSAL.
		/// </summary>
		public decimal AE_VER_TAG         { get; set; } 
		public string AE_DRPARTY_CODE         { get; set; } 
		public string AE_CRPARTY_CODE         { get; set; } 
	}
}
