/*
 * Repeats SI_RECEIPTDETAIL property for property up to DTR_PACKETNO and has none of the six that
 * follow it there, PAYMOD_TYPE through RECD_ADJUSTSWHT, so a name-by-name copy from that class
 * into this one loses those values.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTDETAIL_H {
    		public string  RECM_COCODE {get; set;}
		public string  RECM_BRCODE {get; set;}
		public string  RECM_SITECODE {get; set;}
		public string  RECM_YEAR {get; set;}
		/// <summary>
		/// RECM_PERIOD and RECD_INVOICEPER are float. A whole period such as 12 is stored exactly,
		/// as is every integer up to 16,777,216.
		/// </summary>
		public float  RECM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RECM_DOCNO {get; set;}
		public string  RECD_SEQNO {get; set;}
		public DateTime  RECD_INVADJUSTDATE {get; set;}
		public decimal  RECD_ADJUSTAMOUNT {get; set;}
		public decimal  RECD_DISCOUNTAMOUNT {get; set;}
		public decimal  RECD_WHTAXAMOUNT {get; set;}
		public string  RECD_INVOICEYEAR {get; set;}
		public float  RECD_INVOICEPER {get; set;}
		public string  RECD_INVOICEDOCCODE {get; set;}
		public string  RECD_INVOICEDOCTYPE {get; set;}
		public string  RECD_INVOICEDOCNO {get; set;}
		public string  RECD_NARRATION {get; set;}
		public string  RECD_CREATEDBY {get; set;}
		public string  RECD_MODIFIEDBY {get; set;}
		public DateTime  RECD_CREATEDWHEN {get; set;}
		public DateTime  RECD_MODIFIEDWHEN {get; set;}
		public string  RECD_COSTCENTRECODE {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
}
}
