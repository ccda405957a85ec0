namespace pelraTo.Schema_Classes
{
    //table PKG_SALESQT_TC

    public class PKG_SALESQT_TC
	{
		/// <summary>
		/// Key fields here drop the underscore after the prefix (COCODE, SITECODE), unlike the SQM_
		/// and SQD_ records, so mapping by name must match exactly.
		/// </summary>
		public string  /* char */ SQT_COCODE {get; set;}
		public string  /* char */ SQT_SITECODE {get; set;}
		public string  /* char */ SQT_YEAR {get; set;}
		public decimal /* numeric */ SQT_PERIOD {get; set;}
		public string  /* char */ SQT_NO {get; set;}
		/// <summary>
		/// Orders the terms lines within one quotation.
		/// </summary>
		public decimal /* numeric */ SQT_SEQ {get; set;}
		public string  /* char */ SQT_DESC {get; set;}
		public string  /* char */ SQT_BOLD {get; set;}
		public string  /* char */ SQT_MODIFIABLE {get; set;}
		public string  /* char */ SQT_VALUE {get; set;}
	}
} //EOF
