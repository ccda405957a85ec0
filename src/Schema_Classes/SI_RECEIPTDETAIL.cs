/*
 * Holds one receipt detail row as plain get/set properties, with no logic or checks of its own.
 * Its first eight properties, RECM_COCODE through RECM_DOCNO, have the same names and types as the
 * first eight of SI_RECEIPTMASTER, and RECD_SEQNO follows them.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_RECEIPTDETAIL {
    		public string  RECM_COCODE {get; set;}
		public string  RECM_BRCODE {get; set;}
		public string  RECM_SITECODE {get; set;}
		public string  RECM_YEAR {get; set;}
		public float  RECM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RECM_DOCNO {get; set;}
		public string  RECD_SEQNO {get; set;}
		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null,
		/// and that value can't be told apart from a real one.
		/// </summary>
		public DateTime  RECD_INVADJUSTDATE {get; set;}
		public decimal  RECD_ADJUSTAMOUNT {get; set;}
		public decimal  RECD_DISCOUNTAMOUNT {get; set;}
		public decimal  RECD_WHTAXAMOUNT {get; set;}
		/// <summary>
		/// These five invoice fields have the same types, in the same order, as RECM_YEAR,
		/// RECM_PERIOD, DOCS_DOCCODE, DOCTYP_CODE and RECM_DOCNO.
		/// </summary>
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
		public string  PAYMOD_TYPE {get; set;}
		public decimal  RECD_CHARGESPER {get; set;}
		public decimal  RECD_CHARGESAMT {get; set;}
		public string  RECD_INVOICESEQNO {get; set;}
		public decimal  RECD_PENALTY_CHRG {get; set;}
		public decimal  RECD_ADJUSTSWHT {get; set;}
}
}
