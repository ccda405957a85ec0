using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SANMST

    public class PKG_SANMST
	{
		/// <summary>
		/// Key fields match the SAD_ fields of each adjustment line.
		/// </summary>
		public string  /* char */ SAM_CO_CODE {get; set;}
		public string  /* char */ SAM_SITE_CODE {get; set;}
		public string  /* char */ SAM_YEAR {get; set;}
		public decimal /* numeric */ SAM_PERIOD {get; set;}
		public string  /* char */ SAM_NO {get; set;}
		public DateTime /* datetime */ SAM_DT {get; set;}
		/// <summary>
		/// Spelled STOR_CODE here, unlike STORE_CODE on the return master.
		/// </summary>
		public string  /* char */ SAM_STOR_CODE {get; set;}
		public string  /* char */ SAM_NARRATION {get; set;}
		public string  /* char */ SAM_PST_TAG {get; set;}
		public string  /* char */ SAM_VER_TAG {get; set;}
		public string  /* char */ SAM_TRANS_TAG {get; set;}
		public decimal /* numeric */ SAM_PACK_SENT {get; set;}
		public decimal /* numeric */ SAM_PACK_RECVD {get; set;}
		public string  /* char */ SAM_CREATEDBY {get; set;}
		public DateTime /* datetime */ SAM_CREATEDWHEN {get; set;}
		public string  /* char */ SAM_MODIFIEDBY {get; set;}
		public DateTime /* datetime */ SAM_MODIFIEDWHEN {get; set;}
		public string  /* char */ SAM_CURR_CODE {get; set;}
		public decimal /* numeric */ SAM_EXCHRT_REPCURR1 {get; set;}
		public decimal /* numeric */ SAM_EXCHRT_REPCURR2 {get; set;}
		public decimal /* numeric */ SAM_EXCHRT_REPCURR3 {get; set;}
		public decimal /* numeric */ SAM_EXCHRT_REPCURR4 {get; set;}
		public decimal /* numeric */ SAM_EXCHRT_REPCURR5 {get; set;}
		public string  /* char */ SAM_VCHR_TYPE {get; set;}
		public string  /* char */ SAM_VER_LVL_HIST {get; set;}
		public string  /* char */ SAM_USR_HIST {get; set;}
		public string  /* char */ SAM_DOCTYPE {get; set;}
		public string  /* char */ SAM_DATE_HIST {get; set;}
		public string  /* char */ SAM_DESIGN_HIST {get; set;}
		/// <summary>
		/// Declared decimal without the type note the other columns carry; it still maps to a
		/// numeric column like ATTACH_NO on the other masters.
		/// </summary>
		public decimal SAM_ATTACH_NO {get; set;}
		public string  /* char */ WF_PROC_ID {get; set;}
	}
} //EOF
