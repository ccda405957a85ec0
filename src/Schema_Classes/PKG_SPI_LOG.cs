using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SPI_LOG

    public class PKG_SPI_LOG
	{
		/// <summary>
		/// Process id and sequence number are both numeric and together order the log entries of
		/// one process.
		/// </summary>
		public decimal /* numeric */ SL_PROCESSID {get; set;}
		public decimal /* numeric */ SL_SEQNO {get; set;}
		public DateTime /* datetime */ SL_DATE {get; set;}
		public string  /* char */ SL_DOCTYPE {get; set;}
		public string  /* char */ SL_TERMINAL {get; set;}
		public string  /* char */ SL_USERID {get; set;}
		public string  /* char */ SL_REMARKS {get; set;}
		/// <summary>
		/// These document key fields follow the same company, site, year, period and number pattern
		/// as the transaction records, plus a line number.
		/// </summary>
		public string  /* char */ SL_CO_CODE {get; set;}
		public string  /* char */ SL_SITE_CODE {get; set;}
		public string  /* char */ SL_YEAR {get; set;}
		public decimal /* numeric */ SL_PERIOD {get; set;}
		public string  /* char */ SL_NO {get; set;}
		public decimal /* numeric */ SL_TRANS_NO {get; set;}
		/// <summary>
		/// Each tracked change is an old and new pair; a pair not touched by an action still holds
		/// default values, DateTime.MinValue for dates and 0 for numbers.
		/// </summary>
		public DateTime /* datetime */ SL_OLD_DATE {get; set;}
		public DateTime /* datetime */ SL_NEW_DATE {get; set;}
		public decimal /* numeric */ SL_OLD_RATE {get; set;}
		public decimal /* numeric */ SL_NEW_RATE {get; set;}
		public string  /* char */ SL_OLD_CUST {get; set;}
		public string  /* char */ SL_NEW_CUST {get; set;}
		public decimal /* numeric */ SL_OLD_QTY {get; set;}
		public decimal /* numeric */ SL_NEW_QTY {get; set;}
		public string  /* char */ SL_OLD_PROD {get; set;}
		public string  /* char */ SL_NEW_PROD {get; set;}
		public string  /* char */ SL_OLD_STORE {get; set;}
		public string  /* char */ SL_NEW_STORE {get; set;}
		public string  /* char */ SL_ACTION {get; set;}
		public string  /* char */ SL_OLDCOSTCNTR_CODE {get; set;}
		public string  /* char */ SL_NEWCOSTCNTR_CODE {get; set;}
		public decimal /* numeric */ SL_OLD_AMNT {get; set;}
		public decimal /* numeric */ SL_NEW_AMNT {get; set;}
		public string  /* char */ SL_OLDNTN {get; set;}
		public string  /* char */ SL_NEWNTN {get; set;}
		public string  /* char */ SL_OLDTYPE {get; set;}
		public string  /* char */ SL_NEWTYPE {get; set;}
		public string  /* char */ SL_OLDACC_CODE {get; set;}
		public string  /* char */ SL_NEWACC_CODE {get; set;}
		public string  /* char */ SL_OLDEFFECT {get; set;}
		public string  /* char */ SL_NEWEFFECT {get; set;}
		public string  /* char */ SL_OLDCHEQUE_BANK {get; set;}
		public string  /* char */ SL_NEWCHEQUE_BANK {get; set;}
		public string  /* char */ SL_OLDBANK {get; set;}
		public string  /* char */ SL_NEWBANK {get; set;}
	}
} //EOF
