using System;

namespace pelraTo.Schema_Classes
{
    //table PKG_SALETERRITORY

    public class PKG_SALETERRITORY
	{
		/// <summary>
		/// Only the code is unique by design of a master list; the active flag is a char column,
		/// not a bool.
		/// </summary>
		public string  /* char */ STT_CODE {get; set;}
		public string  /* char */ STT_DESC {get; set;}
		public string  /* char */ STT_TYPE {get; set;}
		public string  /* char */ STT_ACTIVE {get; set;}
		public string  /* char */ STT_CREATEDBY {get; set;}
		public DateTime /* datetime */ STT_CREATEDWHEN {get; set;}
		public string  /* char */ STT_MODIFIEDBY {get; set;}
		public DateTime /* datetime */ STT_MODIFIEDWHEN {get; set;}
	}
} //EOF
