namespace pelraTo.Schema_Classes
{
    //table PKG_SHIPMENTMODE

    public class PKG_SHIPMENTMODE
	{
		/// <summary>
		/// The description is held twice, in SM_DESC and SM_DESC_ARB, so both should be set
		/// together.
		/// </summary>
		public string  /* char */ SM_CODE {get; set;}
		public string  /* char */ SM_DESC {get; set;}
		public string  /* char */ SM_ACTIVE {get; set;}
		public string  /* char */ SM_DESC_ARB {get; set;}
	}
} //EOF
