/*
 * Represents one line of a multi-part-keyed document as settable properties with no behavior. Its
 * first seven properties have the same names and types as the leading key fields of
 * SI_COMINVMASTER, so a line is matched to its header by copying or comparing those values.
 * CINVD_SEQNO tells the lines of one document apart. The CINVD_LC and CINVD_SHP groups repeat the
 * same year, period, code, type and number shape, so one line can cite two further documents.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COMINVDETAIL
    {
        public string CINVM_COCODE { get; set; }
        public string CINVM_BRCODE { get; set; }
        public string CINVM_SITECODE { get; set; }
        public string CINVM_YEAR { get; set; }
        /// <summary>
        /// Period is a float while the money fields are decimal, so arithmetic mixing them needs an
        /// explicit conversion.
        /// </summary>
        public float CINVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CINVM_DOCNO { get; set; }
        public string CINVD_SEQNO { get; set; }
        public string VSL_CODE { get; set; }
        public string CINVD_VOYAGE { get; set; }
        public string CINVD_PORTFROM { get; set; }
        public string CINVD_PORTTO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string CINVD_BLNO { get; set; }
        /// <summary>
        /// There is no nullable form here; an unset date equals DateTime.MinValue.
        /// </summary>
        public System.DateTime CINVD_BLDATE { get; set; }
        public decimal CINVD_BLQTY { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal CINVD_RATE { get; set; }
        public decimal CINVD_VALUE { get; set; }
        public string CINVD_NARRATION { get; set; }
        public string CINVD_LCYEAR { get; set; }
        public float CINVD_LCPERIOD { get; set; }
        public string CINVD_LCDOCCODE { get; set; }
        public string CINVD_LCDOCTYPE { get; set; }
        public string CINVD_LCDOCNO { get; set; }
        public string CINVD_LCBANKDOCNO { get; set; }
        public System.DateTime CINVD_LCBANKDOCDATE { get; set; }
        public string CINVD_SHPYEAR { get; set; }
        public float CINVD_SHPPERIOD { get; set; }
        public string CINVD_SHPDOCCODE { get; set; }
        public string CINVD_SHPDOCTYPE { get; set; }
        public string CINVD_SHPDOCNO { get; set; }
        public string CINVD_SHPSEQNO { get; set; }
        public string CINVD_CREATEDBY { get; set; }
        public string CINVD_MODIFIEDBY { get; set; }
        public System.DateTime CINVD_CREATEDWHEN { get; set; }
        public System.DateTime CINVD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
