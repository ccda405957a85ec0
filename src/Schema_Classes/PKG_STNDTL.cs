using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_STNDTL

    public class PKG_STNDTL
	{
		/// <summary>
		/// Key fields of this transfer line; the master record for this table is not among these
		/// classes.
		/// </summary>
		public string  /* char */ STD_CO_CODE {get; set;}
		public string  /* char */ STD_SITE_CODE {get; set;}
		public string  /* char */ STD_YEAR {get; set;}
		public decimal /* numeric */ STD_PERIOD {get; set;}
		public string  /* char */ STD_NO {get; set;}
		public decimal /* numeric */ STD_TRANSNO {get; set;}
		public string  /* char */ STD_NARRATION {get; set;}
		public string  /* char */ STD_PRD_CODE {get; set;}
		public string  /* char */ STD_UNIT_CODE {get; set;}
		public decimal /* numeric */ STD_QTY {get; set;}
		public decimal /* numeric */ STD_RATE {get; set;}
		/// <summary>
		/// Amount is stored, not derived from quantity times rate, so both must be updated
		/// together.
		/// </summary>
		public decimal /* numeric */ STD_AMT {get; set;}
		public decimal /* numeric */ STD_SB_SERNO {get; set;}
		public decimal /* numeric */ STD_STAX_SETOFF {get; set;}
		public decimal /* numeric */ STD_CED_SETOFF {get; set;}
		public decimal /* numeric */ STD_CSTMDTY_SETOFF {get; set;}
		public decimal /* numeric */ STD_TOTAL_COSTING {get; set;}
		public decimal /* numeric */ STD_FRGHTCHRG {get; set;}
		/// <summary>
		/// Five dip readings sit in fixed slots; a sixth would need a new column and property.
		/// </summary>
		public decimal /* numeric */ STD_CHAMBERDIP_1 {get; set;}
		public decimal /* numeric */ STD_CHAMBERDIP_2 {get; set;}
		public decimal /* numeric */ STD_CHAMBERDIP_3 {get; set;}
		public decimal /* numeric */ STD_CHAMBERDIP_4 {get; set;}
		public decimal /* numeric */ STD_CHAMBERDIP_5 {get; set;}
		public decimal /* numeric */ STD_OIL_TMP {get; set;}
		public decimal /* numeric */ STD_SPC_GRAVITY {get; set;}
		public decimal /* numeric */ STD_OIL_CALC_QTY {get; set;}
		public decimal /* numeric */ STD_ECOST_RATE {get; set;}
		public decimal /* numeric */ STD_SED_SETOFF {get; set;}
		public DateTime /* datetime */ STD_EXPIRY_DT {get; set;}
		public string  /* char */ STD_BATCH_NO {get; set;}
		public string  /* char */ STD_GL_ANA1 {get; set;}
		public string  /* char */ STD_GL_ANA2 {get; set;}
		public string  /* char */ STD_GL_ANA3 {get; set;}
		public string  /* char */ STD_GL_ANA4 {get; set;}
		public string  /* char */ STD_GL_ANA5 {get; set;}
		public string  /* char */ STD_VERIFYTAG {get; set;}
		/// <summary>
		/// A second key, matching the five-part document key pattern, points from this line to
		/// another document line.
		/// </summary>
		public string  /* char */ STD_MRD_SITE_CODE {get; set;}
		public string  /* char */ STD_MRD_YEAR {get; set;}
		public decimal /* numeric */ STD_MRD_PERIOD {get; set;}
		public string  /* char */ STD_MRD_NO {get; set;}
		public decimal /* numeric */ STD_MRD_TRANSNO {get; set;}
		/// <summary>
		/// Set-off quantity and tag travel with the line like the quotation detail's SETOFF fields.
		/// </summary>
		public decimal /* numeric */ STD_SETOFF_QTY {get; set;}
		public string  /* char */ STD_SETOFF_TAG {get; set;}
		public string  /* char */ STD_INOUT {get; set;}
		public decimal /* numeric */ STD_PACK_SIZE {get; set;}
		public decimal /* numeric */ STD_NO_OF_PACK {get; set;}
	}
} //EOF
