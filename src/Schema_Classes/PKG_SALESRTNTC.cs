namespace pelraTo.Schema_Classes
{
    //table PKG_SALESRTNTC

    public class PKG_SALESRTNTC
	{
		/// <summary>
		/// Same layout as the quotation terms record with an SRT_ prefix and no underscore in
		/// COCODE and SITECODE.
		/// </summary>
		public string  /* char */ SRT_COCODE {get; set;}
		public string  /* char */ SRT_SITECODE {get; set;}
		public string  /* char */ SRT_YEAR {get; set;}
		public decimal /* numeric */ SRT_PERIOD {get; set;}
		public string  /* char */ SRT_NO {get; set;}
		public decimal /* numeric */ SRT_SEQ {get; set;}
		public string  /* char */ SRT_DESC {get; set;}
		public string  /* char */ SRT_BOLD {get; set;}
		public string  /* char */ SRT_MODIFIABLE {get; set;}
		public string  /* char */ SRT_VALUE {get; set;}
	}
} //EOF
