/*
 * Holds one charge definition as plain properties. RECC_CODE has the same name and type as in the
 * receipt charge line classes, and RECC_TYPE is a decimal with no fixed set of values.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPT_CHARGES {
    		public string  RECC_CODE {get; set;}
		public string  RECC_TITLE {get; set;}
		public decimal  RECC_TYPE {get; set;}
		public string  RECC_DESC {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
		public string  RECC_CREATEDBY {get; set;}
		public string  RECC_MODIFIEDBY {get; set;}
		public DateTime  RECC_CREATEDWHEN {get; set;}
		public DateTime  RECC_MODIFIEDWHEN {get; set;}
		public string  RECC_GLCODE {get; set;}
}
}
