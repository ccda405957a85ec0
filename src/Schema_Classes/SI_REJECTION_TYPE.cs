/*
 * Holds one rejection type as plain properties. REJTYP_TRANSFER is a decimal rather than a bool,
 * and both dates default to DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_REJECTION_TYPE {
    		public string  REJTYP_CODE {get; set;}
		public string  LOC_CODE {get; set;}
		public string  REJTYP_DESC {get; set;}
		public decimal  REJTYP_TRANSFER {get; set;}
		public string  REJTYP_CREATEDBY {get; set;}
		public string  REJTYP_MODIFIEDBY {get; set;}
		public DateTime  REJTYP_CREATEDWHEN {get; set;}
		public DateTime  REJTYP_MODIFIEDWHEN {get; set;}
}
}
