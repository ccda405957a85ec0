/*
 * Represents one line of a payment document as settable properties with no logic. Its first eight
 * properties repeat SI_PAYMENTMASTER's PAYM_COCODE through PAYM_DOCNO with identical types, so a
 * line is matched to its header by comparing all eight. The PAYD_PARENTREF* group holds a second
 * set of year, period, code, type and number fields of the same shape.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PAYMENTDETAIL
    {
        public string PAYM_COCODE { get; set; }
        public string PAYM_BRCODE { get; set; }
        public string PAYM_SITECODE { get; set; }
        public string PAYM_YEAR { get; set; }
        public float PAYM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PAYM_DOCNO { get; set; }
        /// <summary>
        /// The sequence number is a string, so ordinal sorting puts "10" before "9"; numeric order
        /// needs parsing or zero-padding.
        /// </summary>
        public string PAYD_SEQNO { get; set; }
        public string PAYD_NARRATION { get; set; }
        public decimal PAYD_DICSOUNTAMOUNT { get; set; }
        public decimal PAYD_SALESTAX { get; set; }
        public string PAYD_PARENTREFYEAR { get; set; }
        public float PAYD_PARENTREFPER { get; set; }
        public string PAYD_PARENTREFDOCCODE { get; set; }
        public string PAYD_PARENTREFDOCTYPE { get; set; }
        public string PAYD_PARENTREFDOCNO { get; set; }
        public string PAYD_CREATEDBY { get; set; }
        public string PAYD_MODIFIEDBY { get; set; }
        public DateTime PAYD_CREATEDWHEN { get; set; }
        public DateTime PAYD_MODIFIEDWHEN { get; set; }
        public DateTime PAYD_ADJUSTDATE { get; set; }
        public decimal PAYD_PAIDAMOUNT { get; set; }
        public string PAYD_COSTCENTRECODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PAYD_WHT_TYPE { get; set; }
        /// <summary>
        /// Rate, amount and taxable amount are independent properties, and nothing here computes
        /// PAYD_WHT_AMT from the other two.
        /// </summary>
        public decimal PAYD_WHT_RATE { get; set; }
        public decimal PAYD_WHT_AMT { get; set; }
        public decimal PAYD_TAXABLE_AMT { get; set; }
        public decimal PAYD_PARENTREFTRANSNO { get; set; }
        public string PAYD_CONTRACT_NO { get; set; }
    }

}
