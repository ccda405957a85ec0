using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SALESORDERMST

    public class PKG_SALESORDERMST
	{
		/// <summary>
		/// Column types are noted beside each property; a char column maps to string and may come
		/// back padded or null, so trim before comparing codes.
		/// </summary>
		public string  /* char */ SOM_CO_CODE {get; set;}
		public string  /* char */ SOM_SITE_CODE {get; set;}
		public string  /* char */ SOM_YEAR {get; set;}
		/// <summary>
		/// Period is numeric while year is char, so code that builds a key must keep these two
		/// types apart rather than joining them as text.
		/// </summary>
		public decimal /* numeric */ SOM_PERIOD {get; set;}
		public string  /* char */ SOM_NO {get; set;}
		/// <summary>
		/// DateTime is a value type, so a null datetime column cannot be held here; a row read
		/// without a date carries DateTime.MinValue instead.
		/// </summary>
		public DateTime /* datetime */ SOM_DT {get; set;}
		public string  /* char */ SOM_CUST_CODE {get; set;}
		public string  /* char */ SOM_CUSTORD_REF {get; set;}
		public string  /* char */ SOM_SALMAN_CODE {get; set;}
		public decimal /* numeric */ SOM_FURTH_DISC {get; set;}
		public decimal /* numeric */ SOM_FRGT_CHRG {get; set;}
		public decimal /* numeric */ SOM_LOAD_CHRG {get; set;}
		public decimal /* numeric */ SOM_PACK_CHRG {get; set;}
		public decimal /* numeric */ SOM_SRVC_CHRG {get; set;}
		public string  /* char */ SOM_NARR {get; set;}
		public string  /* char */ SOM_TYPE {get; set;}
		public string  /* char */ SOM_PST_TAG {get; set;}
		public string  /* char */ SOM_VER_TAG {get; set;}
		public string  /* char */ SOM_TRANS_TAG {get; set;}
		public decimal /* numeric */ SOM_PACK_SENT {get; set;}
		public decimal /* numeric */ SOM_PACK_RECVD {get; set;}
		public string  /* char */ SOM_CREATEDBY {get; set;}
		public DateTime /* datetime */ SOM_CREATEDWHEN {get; set;}
		public string  /* char */ SOM_MODIFIEDBY {get; set;}
		public DateTime /* datetime */ SOM_MODIFIEDWHEN {get; set;}
		public string  /* char */ SOM_CURR_CODE {get; set;}
		/// <summary>
		/// Five exchange rates sit side by side in fixed slots; adding a sixth reporting currency
		/// means a new property here and in the table.
		/// </summary>
		public decimal /* numeric */ SOM_EXCHRT_REPCUR1 {get; set;}
		public decimal /* numeric */ SOM_EXCHRT_REPCUR2 {get; set;}
		public decimal /* numeric */ SOM_EXCHRT_REPCUR3 {get; set;}
		public decimal /* numeric */ SOM_EXCHRT_REPCUR4 {get; set;}
		public decimal /* numeric */ SOM_EXCHRT_REPCUR5 {get; set;}
		public string  /* char */ SOM_CUST_TYPE {get; set;}
		public string  /* char */ SOM_PARTY_CODE {get; set;}
		public string  /* char */ SOM_VER_LVL_HIST {get; set;}
		public string  /* char */ SOM_USR_HIST {get; set;}
		public DateTime /* datetime */ SOM_EXP_DELV_DT {get; set;}
		public string  /* char */ SOM_DOCTYPE {get; set;}
		public DateTime /* datetime */ SOM_CUSTORD_DT {get; set;}
		public string  /* char */ SOM_PACK {get; set;}
		public decimal /* numeric */ SOM_WEIGHT {get; set;}
		public decimal /* numeric */ SOM_PRINTCOUNT {get; set;}
		public decimal /* numeric */ SOM_CREDIT_DAYS {get; set;}
		public string  /* char */ SOM_DATE_HIST {get; set;}
		public string  /* char */ SOM_DESIGN_HIST {get; set;}
		public decimal /* numeric */ SOM_ATTACH_NO {get; set;}
		public string  /* char */ WF_PROC_ID {get; set;}
		public string  /* char */ SOM_ISFINALIZE {get; set;}
	}
} //EOF
