/*
 * Holds one row of the PKG_SALESRTNDTL table as public get/set auto-properties, with no logic or
 * validation, so the code that fills or reads it owns every rule about values. Each property's
 * type follows the column type noted beside it: char as string, numeric as decimal, datetime as
 * DateTime. The System import is needed for DateTime.
 */
using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SALESRTNDTL

    public class PKG_SALESRTNDTL
	{
		/// <summary>
		/// Unset string properties stay null, not empty, so readers must handle null for any column
		/// left unfilled.
		/// </summary>
		public string  /* char */ SRD_CO_CODE {get; set;}
		public string  /* char */ SRD_SITE_CODE {get; set;}
		public string  /* char */ SRD_YEAR {get; set;}
		/// <summary>
		/// Unset decimal properties read as 0, which cannot be told apart from a stored zero.
		/// </summary>
		public decimal /* numeric */ SRD_PERIOD {get; set;}
		public string  /* char */ SRD_NO {get; set;}
		public decimal /* numeric */ SRD_TRANSNO {get; set;}
		public string  /* char */ SRD_PRD_CODE {get; set;}
		public decimal /* numeric */ SRD_QTY {get; set;}
		public string  /* char */ SRD_UNIT_CODE {get; set;}
		public decimal /* numeric */ SRD_RATE {get; set;}
		/// <summary>
		/// These five repeat the names and types of SRD_SITE_CODE through SRD_TRANSNO with an ID_
		/// prefix. The class does not link the two sets, so the caller must keep any match between
		/// them.
		/// </summary>
		public string  /* char */ SRD_ID_SITE_CODE {get; set;}
		public string  /* char */ SRD_ID_YEAR {get; set;}
		public decimal /* numeric */ SRD_ID_PERIOD {get; set;}
		public string  /* char */ SRD_ID_NO {get; set;}
		public decimal /* numeric */ SRD_ID_TRANSNO {get; set;}
		public decimal /* numeric */ SRD_SALESTAX_RATE {get; set;}
		public decimal /* numeric */ SRD_SALESTAX_AMT {get; set;}
		public decimal /* numeric */ SRD_VAL_EXCLUD_STAX {get; set;}
		public decimal /* numeric */ SRD_NET_AMT {get; set;}
		public decimal /* numeric */ SRD_SB_SER_NO {get; set;}
		/// <summary>
		/// This is DateTime, not DateTime?, so a missing date reads as DateTime.MinValue rather
		/// than null.
		/// </summary>
		public DateTime /* datetime */ SRD_EXPIRY_DT {get; set;}
		public string  /* char */ SRD_COSTCNTR_CODE {get; set;}
		public decimal /* numeric */ SRD_CASTING_RATE {get; set;}
		public decimal /* numeric */ SRD_OIL_TMP {get; set;}
		public decimal /* numeric */ SRD_SPC_GRAVITY {get; set;}
		public decimal /* numeric */ SRD_OIL_CALC_QTY {get; set;}
		public decimal /* numeric */ SRD_TOTAL_COSTING {get; set;}
		public decimal /* numeric */ SRD_STAX_COST {get; set;}
		public decimal /* numeric */ SRD_CED_COST {get; set;}
		public decimal /* numeric */ SRD_CSTMDTY_COST {get; set;}
		public string  /* char */ SRD_SALESTAX_TYPE {get; set;}
		public string  /* char */ SRD_CED_RULE {get; set;}
		public decimal /* numeric */ SRD_CED_UNITRATE {get; set;}
		public decimal /* numeric */ SRD_EXCSDUTY_RATE {get; set;}
		public decimal /* numeric */ SRD_EXCSDUTY_AMT {get; set;}
		/// <summary>
		/// Like the later SRD_REDC, SRD_HNDLDISC, SRD_DISTMRGN and SRD_MARKETRTN groups, this sits
		/// as a value, a type string and an amount side by side, and nothing here computes one from
		/// another.
		/// </summary>
		public string  /* char */ SRD_DISC_TYPE {get; set;}
		public decimal /* numeric */ SRD_DISC_RATE {get; set;}
		public decimal /* numeric */ SRD_DISC_AMT {get; set;}
		public decimal /* numeric */ SRD_SRVCCHRG {get; set;}
		public decimal /* numeric */ SRD_FRGTCHRG {get; set;}
		public decimal /* numeric */ SRD_PACKCHRG {get; set;}
		public decimal /* numeric */ SRD_LOADCHRG {get; set;}
		public decimal /* numeric */ SRD_SPEXCSDUTY_RATE {get; set;}
		public decimal /* numeric */ SRD_SPEXCSDUTY_AMT {get; set;}
		public string  /* char */ SRD_SED_RULE {get; set;}
		public decimal /* numeric */ SRD_SED_UNITRATE {get; set;}
		public decimal /* numeric */ SRD_SED_COST {get; set;}
		public decimal /* numeric */ SRD_SETOFF_AMT {get; set;}
		public string  /* char */ SRD_BATCH_NO {get; set;}
		/// <summary>
		/// Five parallel string slots numbered 1 to 5; a sixth needs a new property, as there is no
		/// collection.
		/// </summary>
		public string  /* char */ SRD_GL_ANA1 {get; set;}
		public string  /* char */ SRD_GL_ANA2 {get; set;}
		public string  /* char */ SRD_GL_ANA3 {get; set;}
		public string  /* char */ SRD_GL_ANA4 {get; set;}
		public string  /* char */ SRD_GL_ANA5 {get; set;}
		public decimal /* numeric */ SRD_REDC {get; set;}
		public string  /* char */ SRD_REDC_TYPE {get; set;}
		public decimal /* numeric */ SRD_REDC_AMT {get; set;}
		public decimal /* numeric */ SRD_HNDLDISC {get; set;}
		public string  /* char */ SRD_HNDLDISC_TYPE {get; set;}
		public decimal /* numeric */ SRD_HNDLDISC_AMT {get; set;}
		public decimal /* numeric */ SRD_DISTMRGN {get; set;}
		public string  /* char */ SRD_DISTMRGN_TYPE {get; set;}
		public decimal /* numeric */ SRD_DISTMRGN_AMT {get; set;}
		public decimal /* numeric */ SRD_MARKETRTN {get; set;}
		public string  /* char */ SRD_MRKTRTN_TYPE {get; set;}
		public decimal /* numeric */ SRD_MRKTRTN_AMT {get; set;}
		public decimal /* numeric */ SRD_RETAIL_RATE {get; set;}
		public decimal /* numeric */ SRD_RETAIL_AMT {get; set;}
	}
} //EOF
