/*
 * Holds one detail line as plain properties. Its first eight fields use the RQM_ prefix and follow
 * the same pattern as the other document classes, except that RQM_PERIOD is decimal where the
 * RECM_ and RJNM_ classes use float.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_REQ_ADDDETAIL {
    		public string  RQM_COCODE {get; set;}
		public string  RQM_BRCODE {get; set;}
		public string  RQM_SITECODE {get; set;}
		public string  RQM_YEAR {get; set;}
		public decimal  RQM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RQM_DOCNO {get; set;}
		public string  RQAD_SEQNO {get; set;}
		public string  ITM_ITEMCODE {get; set;}
		/// <summary>
		/// RQAD_CONTAINERS, RQAD_CONVERSION and RQAD_QTY are independent decimals, and nothing here
		/// computes one from the others.
		/// </summary>
		public decimal  RQAD_CONTAINERS {get; set;}
		public string  RQAD_CONT_UNIT {get; set;}
		public decimal  RQAD_CONVERSION {get; set;}
		public decimal  RQAD_QTY {get; set;}
		public string  RQAD_QTY_UNIT {get; set;}
		public string  DEPT_CODE_D {get; set;}
		/// <summary>
		/// RQAD_RETURNABLE and RQAD_CHILDTAG are decimals rather than bools, so any value can be
		/// stored in them.
		/// </summary>
		public decimal  RQAD_RETURNABLE {get; set;}
		public string  RQAD_NARRATION {get; set;}
		public decimal  RQAD_CHILDTAG {get; set;}
		public string  RQAD_PARENTREFYEAR {get; set;}
		/// <summary>
		/// RQAD_PARENTREFPER is decimal, matching RQM_PERIOD in this class, so the two compare
		/// without a cast.
		/// </summary>
		public decimal  RQAD_PARENTREFPER {get; set;}
		public string  RQAD_PARENTREFDOCCODE {get; set;}
		public string  RQAD_PARENTREFDOCTYPE {get; set;}
		public string  RQAD_PARENTREFDOCNO {get; set;}
		public string  RQAD_PARENTREFSEQNO {get; set;}
		public string  RQAD_CREATEDBY {get; set;}
		public string  RQAD_MODIFIEDBY {get; set;}
		public DateTime  RQAD_CREATEDWHEN {get; set;}
		public DateTime  RQAD_MODIFIEDWHEN {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
}
}
