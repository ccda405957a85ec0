using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SANDTL

    public class PKG_SANDTL
	{
		/// <summary>
		/// Key fields match the SAM_ fields of the adjustment master.
		/// </summary>
		public string  /* char */ SAD_CO_CODE {get; set;}
		public string  /* char */ SAD_SITE_CODE {get; set;}
		public string  /* char */ SAD_YEAR {get; set;}
		public decimal /* numeric */ SAD_PERIOD {get; set;}
		public string  /* char */ SAD_NO {get; set;}
		public decimal /* numeric */ SAD_TRANSNO {get; set;}
		public string  /* char */ SAD_NARRATION {get; set;}
		public string  /* char */ SAD_PRD_CODE {get; set;}
		public string  /* char */ SAD_UNIT_CODE {get; set;}
		public decimal /* numeric */ SAD_QTY {get; set;}
		/// <summary>
		/// Adjustment code and adjustment type are separate columns; both are carried per line, not
		/// on the master.
		/// </summary>
		public string  /* char */ SAD_STKADJ_CODE {get; set;}
		public string  /* char */ SAD_COSTCNTR_CODE {get; set;}
		public string  /* char */ SAD_STKADJ_TYPE {get; set;}
		public decimal /* numeric */ SAD_RATE {get; set;}
		public decimal /* numeric */ SAD_SB_SER_NO {get; set;}
		public string  /* char */ SAD_CREDIT_ACC {get; set;}
		public decimal /* numeric */ SAD_STAX_SETOFF {get; set;}
		public decimal /* numeric */ SAD_CED_SETOFF {get; set;}
		public decimal /* numeric */ SAD_CSTMDTY_SETOFF {get; set;}
		public decimal /* numeric */ SAD_TOTAL_COSTING {get; set;}
		public string  /* char */ SAD_AUTOCALC_RATE {get; set;}
		public decimal /* numeric */ SAD_SIZE1 {get; set;}
		public decimal /* numeric */ SAD_SIZE2 {get; set;}
		public decimal /* numeric */ SAD_THICKNESS {get; set;}
		public decimal /* numeric */ SAD_ECOST_RATE {get; set;}
		public decimal /* numeric */ SAD_SED_SETOFF {get; set;}
		/// <summary>
		/// Non-nullable DateTime; a missing expiry reads as DateTime.MinValue.
		/// </summary>
		public DateTime /* datetime */ SAD_EXPIRY_DT {get; set;}
		public string  /* char */ SAD_BATCH_NO {get; set;}
		public string  /* char */ SAD_GL_ANA1 {get; set;}
		public string  /* char */ SAD_GL_ANA2 {get; set;}
		public string  /* char */ SAD_GL_ANA3 {get; set;}
		public string  /* char */ SAD_GL_ANA4 {get; set;}
		public string  /* char */ SAD_GL_ANA5 {get; set;}
	}
} //EOF
