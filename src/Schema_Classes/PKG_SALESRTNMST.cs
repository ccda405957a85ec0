using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SALESRTNMST

    public class PKG_SALESRTNMST
	{
		/// <summary>
		/// Key fields match the SRD_ fields of detail rows and the SRT_ fields of terms rows.
		/// </summary>
		public string  /* char */ SRM_CO_CODE {get; set;}
		public string  /* char */ SRM_SITE_CODE {get; set;}
		public string  /* char */ SRM_YEAR {get; set;}
		public decimal /* numeric */ SRM_PERIOD {get; set;}
		public string  /* char */ SRM_NO {get; set;}
		public DateTime /* datetime */ SRM_DT {get; set;}
		public string  /* char */ SRM_CUST_CODE {get; set;}
		public string  /* char */ SRM_STORE_CODE {get; set;}
		/// <summary>
		/// Only one discount figure is held on the master; per-line discounts live on the detail
		/// record.
		/// </summary>
		public decimal /* numeric */ SRM_LESSDISC {get; set;}
		public string  /* char */ SRM_NARR {get; set;}
		public string  /* char */ SRM_TYPE {get; set;}
		public string  /* char */ SRM_PST_TAG {get; set;}
		public string  /* char */ SRM_VER_TAG {get; set;}
		public string  /* char */ SRM_TRANS_TAG {get; set;}
		public decimal /* numeric */ SRM_PACK_SENT {get; set;}
		public decimal /* numeric */ SRM_PACK_RECVD {get; set;}
		public string  /* char */ SRM_CREATEDBY {get; set;}
		public DateTime /* datetime */ SRM_CREATEDWHEN {get; set;}
		public string  /* char */ SRM_MODIFIEDBY {get; set;}
		public DateTime /* datetime */ SRM_MODIFIEDWHEN {get; set;}
		public decimal /* numeric */ SRM_TOTAL_AMT {get; set;}
		public string  /* char */ SRM_CURR_CODE {get; set;}
		/// <summary>
		/// Spelled REPCURR here, REPCUR on the order and quotation records; mapping code cannot
		/// share names across them.
		/// </summary>
		public decimal /* numeric */ SRM_EXCHRT_REPCURR1 {get; set;}
		public decimal /* numeric */ SRM_EXCHRT_REPCURR2 {get; set;}
		public decimal /* numeric */ SRM_EXCHRT_REPCURR3 {get; set;}
		public decimal /* numeric */ SRM_EXCHRT_REPCURR4 {get; set;}
		public decimal /* numeric */ SRM_EXCHRT_REPCURR5 {get; set;}
		public string  /* char */ SRM_VCHR_TYPE {get; set;}
		public string  /* char */ SRM_COSTCNTR_CODE {get; set;}
		public string  /* char */ SRM_CUST_TYPE {get; set;}
		public string  /* char */ SRM_PARTY_CODE {get; set;}
		public string  /* char */ SRM_VER_LVL_HIST {get; set;}
		public string  /* char */ SRM_USR_HIST {get; set;}
		public string  /* char */ SRM_DOCTYPE {get; set;}
		public decimal /* numeric */ SRM_FRGT_CHRG {get; set;}
		public decimal /* numeric */ SRM_LOAD_CHRG {get; set;}
		public decimal /* numeric */ SRM_PACK_CHRG {get; set;}
		public decimal /* numeric */ SRM_SRVC_CHRG {get; set;}
		public string  /* char */ SRM_REVCALCMODE {get; set;}
		public string  /* char */ SRM_SALMAN_CODE {get; set;}
		public string  /* char */ SRM_DATE_HIST {get; set;}
		public string  /* char */ SRM_DESIGN_HIST {get; set;}
		/// <summary>
		/// Same five analysis slots as each return line.
		/// </summary>
		public string  /* char */ SRM_GL_ANA1 {get; set;}
		public string  /* char */ SRM_GL_ANA2 {get; set;}
		public string  /* char */ SRM_GL_ANA3 {get; set;}
		public string  /* char */ SRM_GL_ANA4 {get; set;}
		public string  /* char */ SRM_GL_ANA5 {get; set;}
		public decimal /* numeric */ SRM_ATTACH_NO {get; set;}
		public string  /* char */ WF_PROC_ID {get; set;}
	}
} //EOF
