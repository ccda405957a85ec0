/*
 * Holds one rejection note line as plain properties. Its first eight fields match
 * SI_REJ_NOTE_MASTER by name and type, and RJND_SEQNO follows them. The RJND_PARENTREF* group has
 * the same year, period, doc code, type and number shape, plus a sequence string.
 */
using System;

namespace pelraTo.Schema_Classes { 
public class SI_REJ_NOTE_DETAIL {
    		public string  RJNM_COCODE {get; set;}
		public string  RJNM_BRCODE {get; set;}
		public string  RJNM_SITECODE {get; set;}
		public string  RJNM_YEAR {get; set;}
		public float  RJNM_PERIOD {get; set;}
		public string  DOCS_DOCCODE {get; set;}
		public string  DOCTYP_CODE {get; set;}
		public string  RJNM_DOCNO {get; set;}
		public string  RJND_SEQNO {get; set;}
		public string  ITM_ITEMCODE {get; set;}
		/// <summary>
		/// RJND_PACKS, RJND_CONVERSION and RJND_QTY are stored separately. Nothing here derives one
		/// from the others, so they can disagree if they are set inconsistently.
		/// </summary>
		public decimal  RJND_PACKS {get; set;}
		public string  RJND_PACKUNIT {get; set;}
		public decimal  RJND_CONVERSION {get; set;}
		public decimal  RJND_QTY {get; set;}
		public string  RJND_QTYUNIT {get; set;}
		public string  LOC_CODE {get; set;}
		public string  RJND_NARRATION {get; set;}
		public string  RJND_PARENTREFYEAR {get; set;}
		public float  RJND_PARENTREFPER {get; set;}
		public string  RJND_PARENTREFDOCCODE {get; set;}
		public string  RJND_PARENTREFDOCTYPE {get; set;}
		public string  RJND_PARENTREFDOCNO {get; set;}
		public string  RJND_PARENTREFSEQNO {get; set;}
		public string  RJND_CREATEDBY {get; set;}
		public string  RJND_MODIFIEDBY {get; set;}
		public DateTime  RJND_CREATEDWHEN {get; set;}
		public DateTime  RJND_MODIFIEDWHEN {get; set;}
		/// <summary>
		/// RJND_SED_PER and RJND_SED_AMT are float, unlike the decimal amounts around them, so a
		/// value such as 0.1 is held only as the nearest binary fraction.
		/// </summary>
		public float  RJND_SED_PER {get; set;}
		public float  RJND_SED_AMT {get; set;}
		public string  EQUIP_CODE_D {get; set;}
		public decimal  RJND_QTYREMAIN {get; set;}
		/// <summary>
		/// The three batch dates are non-nullable, so an unset one holds DateTime.MinValue rather
		/// than null.
		/// </summary>
		public DateTime  RJND_MFG_DATE {get; set;}
		public DateTime  RJND_EXPIRY_DATE {get; set;}
		public DateTime  RJND_QC_REVALID_DATE {get; set;}
		public string  RJND_BATCHNO {get; set;}
		public decimal  RJND_SALESTAXPER {get; set;}
		public decimal  RJND_DISCOUNTAMTPER {get; set;}
		public string  SKT_CODE {get; set;}
		public decimal  RJND_STAX_PARTCOST_TAG {get; set;}
		/// <summary>
		/// RJND_QTY1 is a separate decimal from RJND_QTY and RJND_QTYREMAIN, and no code here links
		/// them.
		/// </summary>
		public decimal  RJND_QTY1 {get; set;}
}
}
