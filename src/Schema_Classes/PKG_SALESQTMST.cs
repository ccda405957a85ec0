using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SALESQTMST

    public class PKG_SALESQTMST
	{
		/// <summary>
		/// Key fields here match the SQD_ fields of the detail rows and the SQT_ fields of the
		/// terms rows.
		/// </summary>
		public string  /* char */ SQM_CO_CODE {get; set;}
		public string  /* char */ SQM_SITE_CODE {get; set;}
		public string  /* char */ SQM_YEAR {get; set;}
		public decimal /* numeric */ SQM_PERIOD {get; set;}
		public string  /* char */ SQM_NO {get; set;}
		public DateTime /* datetime */ SQM_DT {get; set;}
		/// <summary>
		/// Kept as its own date next to the quotation date; a missing value reads as
		/// DateTime.MinValue, not null.
		/// </summary>
		public DateTime /* datetime */ SQM_VALIDUNTILDT {get; set;}
		public string  /* char */ SQM_CURR_CODE {get; set;}
		public string  /* char */ SQM_CUST_CODE {get; set;}
		public string  /* char */ SQM_NARR {get; set;}
		public decimal /* numeric */ SQM_FURTH_DISC {get; set;}
		public decimal /* numeric */ SQM_FRGT_CHRG {get; set;}
		public decimal /* numeric */ SQM_LOAD_CHRG {get; set;}
		public decimal /* numeric */ SQM_PACK_CHRG {get; set;}
		public decimal /* numeric */ SQM_SRVC_CHRG {get; set;}
		public string  /* char */ SQM_STATUS {get; set;}
		public string  /* char */ SQM_PST_TAG {get; set;}
		public string  /* char */ SQM_VER_TAG {get; set;}
		public string  /* char */ SQM_TRANS_TAG {get; set;}
		public decimal /* numeric */ SQM_PACK_SENT {get; set;}
		public decimal /* numeric */ SQM_PACK_RECVD {get; set;}
		public string  /* char */ SQM_CREATEDBY {get; set;}
		public DateTime /* datetime */ SQM_CREATEDWHEN {get; set;}
		public string  /* char */ SQM_MODIFIEDBY {get; set;}
		public DateTime /* datetime */ SQM_MODIFIEDWHEN {get; set;}
		/// <summary>
		/// Same five-slot exchange rate layout as the sales order record, in the same order.
		/// </summary>
		public decimal /* numeric */ SQM_EXCHRT_REPCUR1 {get; set;}
		public decimal /* numeric */ SQM_EXCHRT_REPCUR2 {get; set;}
		public decimal /* numeric */ SQM_EXCHRT_REPCUR3 {get; set;}
		public decimal /* numeric */ SQM_EXCHRT_REPCUR4 {get; set;}
		public decimal /* numeric */ SQM_EXCHRT_REPCUR5 {get; set;}
		public string  /* char */ SQM_CUST_TYPE {get; set;}
		public string  /* char */ SQM_VER_LVL_HIST {get; set;}
		public string  /* char */ SQM_USR_HIST {get; set;}
		public string  /* char */ SQM_DOCTYPE {get; set;}
		public string  /* char */ SQM_DATE_HIST {get; set;}
		public string  /* char */ SQM_DESIGN_HIST {get; set;}
		public decimal /* numeric */ SQM_ATTACH_NO {get; set;}
		public string  /* char */ WF_PROC_ID {get; set;}
		public string  /* char */ SQM_REFNO {get; set;}
		/// <summary>
		/// Non-nullable DateTime, so an unset reference date cannot be told apart from
		/// DateTime.MinValue.
		/// </summary>
		public DateTime /* datetime */ SQM_REF_DATE {get; set;}
	}
} //EOF
