/*
 * Carries the same properties as SI_RECEIPTDETAIL_CHARGES, with the same order and types, up to
 * RECCD_MODIFIEDWHEN, but it lacks RECCD_FCRATE and RECCD_FCAMT, so a name-by-name copy from that
 * class drops those two values.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTDETAIL_CHARGES_H {
    		public string  RECM_COCODE {get; set;}
		public string  RECM_BRCODE {get; set;}
		public string  RECM_SITECODE {get; set;}
		public string  RECM_YEAR {get; set;}
		public float  RECM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RECM_DOCNO {get; set;}
		public string  RECCD_SEQNO {get; set;}
		public string  RECC_CODE {get; set;}
		public decimal  RECCD_AMOUNT {get; set;}
		public string  RECCD_NARRATION {get; set;}
		public string  RECCD_CREATEDBY {get; set;}
		public string  RECCD_MODIFIEDBY {get; set;}
		public DateTime  RECCD_CREATEDWHEN {get; set;}
		public DateTime  RECCD_MODIFIEDWHEN {get; set;}
}
}
