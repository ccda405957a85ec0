namespace pelraTo.Schema_Classes
{
    //table PKG_SALESQTDTL

    public class PKG_SALESQTDTL
	{
		/// <summary>
		/// Company, site, year, period and number repeat the master's key fields, which is how a
		/// detail row is tied back to its quotation.
		/// </summary>
		public string  /* char */ SQD_CO_CODE {get; set;}
		public string  /* char */ SQD_SITE_CODE {get; set;}
		public string  /* char */ SQD_YEAR {get; set;}
		public decimal /* numeric */ SQD_PERIOD {get; set;}
		public string  /* char */ SQD_NO {get; set;}
		/// <summary>
		/// A line number within one quotation; together with the master key fields it picks out a
		/// single detail row.
		/// </summary>
		public decimal /* numeric */ SQD_TRANSNO {get; set;}
		public string  /* char */ SQD_PRD_CODE {get; set;}
		public decimal /* numeric */ SQD_QTY {get; set;}
		public string  /* char */ SQD_UNIT_CODE {get; set;}
		public decimal /* numeric */ SQD_RATE {get; set;}
		public string  /* char */ SQD_DISC_TYPE {get; set;}
		public decimal /* numeric */ SQD_DISC_RATE {get; set;}
		/// <summary>
		/// The set-off quantity is kept next to the ordered quantity, so both travel together when
		/// a line is read or written.
		/// </summary>
		public decimal /* numeric */ SQD_SETOFF_QTY {get; set;}
		public string  /* char */ SQD_SETOFF_TAG {get; set;}
		public string  /* char */ SQD_PRICETITLE {get; set;}
		public string  /* char */ SQD_RATEFIELD {get; set;}
		public string  /* char */ SQD_COSTCNTR_CODE {get; set;}
		public string  /* char */ SQD_SALESTAX_TYPE {get; set;}
		public decimal /* numeric */ SQD_SALESTAX_RATE {get; set;}
		public decimal /* numeric */ SQD_SALESTAX_AMT {get; set;}
	}
} //EOF
