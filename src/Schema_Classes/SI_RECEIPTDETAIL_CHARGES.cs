/*
 * Holds one receipt charge line as plain properties. Its first eight properties match those of
 * SI_RECEIPTMASTER by name and type, and then come RECCD_SEQNO and RECC_CODE.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTDETAIL_CHARGES {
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
		/// <summary>
		/// RECCD_FCRATE and RECCD_FCAMT exist here but not in SI_RECEIPTDETAIL_CHARGES_H.
		/// </summary>
		public decimal  RECCD_FCRATE {get; set;}
		public decimal  RECCD_FCAMT {get; set;}
}
}
