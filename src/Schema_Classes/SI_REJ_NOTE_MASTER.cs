/*
 * Holds one rejection note header as plain properties. Its first eight fields reappear with the
 * same names and types in SI_REJ_NOTE_DETAIL, and SUP_CODE appears where the receipt header
 * classes have CST_CODE.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_REJ_NOTE_MASTER {
    		public string  RJNM_COCODE {get; set;}
		public string  RJNM_BRCODE {get; set;}
		public string  RJNM_SITECODE {get; set;}
		public string  RJNM_YEAR {get; set;}
		public float  RJNM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RJNM_DOCNO {get; set;}
		public DateTime  RJNM_DATE {get; set;}
		public string  SUP_CODE {get; set;}
		public string  RJNM_REFNO1 {get; set;}
		public DateTime  RJNM_REFDATE1 {get; set;}
		public string  RJNM_REFNO2 {get; set;}
		public DateTime  RJNM_REFDATE2 {get; set;}
		public string  RJNM_REFNO3 {get; set;}
		public DateTime  RJNM_REFDATE3 {get; set;}
		public string  RJNM_NARRATION {get; set;}
		/// <summary>
		/// RJNM_DRN_TAG, RJNM_VERIFIED, RJNM_CANCELTAG, RJNM_CLOSETAG, RJNM_CHILDCREATED and
		/// RJNM_GP_CREATED are decimals, so nothing restricts them to two states.
		/// </summary>
		public decimal  RJNM_DRN_TAG {get; set;}
		public decimal  RJNM_VERIFIED {get; set;}
		public string  RJNM_VERIFIEDBY {get; set;}
		public DateTime  RJNM_VERIFIEDWHEN {get; set;}
		public string  RJNM_CREATEDBY {get; set;}
		public string  RJNM_MODIFIEDBY {get; set;}
		public DateTime  RJNM_CREATEDWHEN {get; set;}
		public DateTime  RJNM_MODIFIEDWHEN {get; set;}
		public string  DTR_TAG {get; set;}
		public decimal  DTR_PACKETNO {get; set;}
		/// <summary>
		/// Cancellation and closing each pair a decimal marker with a who string and a when
		/// DateTime, and all three are set independently.
		/// </summary>
		public decimal  RJNM_CANCELTAG {get; set;}
		public string  RJNM_CANCELBY {get; set;}
		public DateTime  RJNM_CANCELWHEN {get; set;}
		public decimal  RJNM_CLOSETAG {get; set;}
		public string  RJNM_CLOSEBY {get; set;}
		public DateTime  RJNM_CLOSEWHEN {get; set;}
		public decimal  RJNM_CHILDCREATED {get; set;}
		public decimal  RJNM_GP_CREATED {get; set;}
		/// <summary>
		/// RJNM_SED_AMT is float like the detail SED fields, so adding floats can give a different
		/// last digit than a decimal total would.
		/// </summary>
		public float  RJNM_SED_AMT {get; set;}
		public decimal  RJNM_UP_PO_QTY {get; set;}
}
}
