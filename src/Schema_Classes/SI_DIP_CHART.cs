/*
 * Holds one DIP_DOCNO record as plain settable properties with no methods. It covers a document
 * key, up to three reference numbers with dates, four fixed tank slots, and close, cancel and
 * verify markers. Every value is set from outside, and the class derives and checks nothing.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DIP_CHART
    {
        public string DIP_COCODE { get; set; }
        public string DIP_BRCODE { get; set; }
        public string DIP_SITECODE { get; set; }
        /// <summary>
        /// DIP_YEAR is a string while DIP_PERIOD is a decimal. These match the year and period
        /// types in SI_CUSTOMER_CREDIT_CLOSING rather than the float period used by the deposit
        /// classes.
        /// </summary>
        public string DIP_YEAR { get; set; }
        public decimal DIP_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DIP_DOCNO { get; set; }
        public DateTime DIP_DATE { get; set; }
        public string DIP_REFNO1 { get; set; }
        public DateTime DIP_REFDATE1 { get; set; }
        public string DIP_REFNO2 { get; set; }
        public DateTime DIP_REFDATE2 { get; set; }
        public string DIP_REFNO3 { get; set; }
        public DateTime DIP_REFDATE3 { get; set; }
        public string DIP_LORRY_NO { get; set; }
        public string TRNSP_CODE { get; set; }
        public DateTime DIP_CALIBRATED_ON { get; set; }
        public DateTime DIP_VALID_UPTO { get; set; }
        /// <summary>
        /// Each of TANK1 to TANK4 has four values in fixed slots. An unused tank simply reads 0,
        /// and a fifth tank would need new properties.
        /// </summary>
        public decimal DIP_TANK1_LITRE { get; set; }
        public decimal DIP_TANK1_MM { get; set; }
        public decimal DIP_TANK1_DIP_PIPE_LEN { get; set; }
        public decimal DIP_TANK1_FINAL_DIP { get; set; }
        public decimal DIP_TANK2_LITRE { get; set; }
        public decimal DIP_TANK2_MM { get; set; }
        public decimal DIP_TANK2_DIP_PIPE_LEN { get; set; }
        public decimal DIP_TANK2_FINAL_DIP { get; set; }
        public decimal DIP_TANK3_LITRE { get; set; }
        public decimal DIP_TANK3_MM { get; set; }
        public decimal DIP_TANK3_DIP_PIPE_LEN { get; set; }
        public decimal DIP_TANK3_FINAL_DIP { get; set; }
        public decimal DIP_TANK4_LITRE { get; set; }
        public decimal DIP_TANK4_MM { get; set; }
        public decimal DIP_TANK4_DIP_PIPE_LEN { get; set; }
        public decimal DIP_TANK4_FINAL_DIP { get; set; }
        /// <summary>
        /// DIP_TOTAL_LITRE and DIP_REMAINING_LITER are stored, not computed from the tank values.
        /// Tank litres of 1000, 2000, 0 and 0 leave DIP_TOTAL_LITRE at whatever was assigned rather
        /// than 3000.
        /// </summary>
        public decimal DIP_TOTAL_LITRE { get; set; }
        public decimal DIP_REMAINING_LITER { get; set; }
        public string DIP_NARRATION { get; set; }
        public string DIP_CREATEDBY { get; set; }
        public DateTime DIP_CREATEDWHEN { get; set; }
        public string DIP_MODIFIEDBY { get; set; }
        public DateTime DIP_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// DIP_CLOSETAG, DIP_CANCELTAG and DIP_VERIFIED are decimals set independently of their BY
        /// and WHEN partners, so nothing here keeps a tag and its time in step. An unset WHEN reads
        /// DateTime.MinValue.
        /// </summary>
        public decimal DIP_CLOSETAG { get; set; }
        public string DIP_CLOSEBY { get; set; }
        public DateTime DIP_CLOSEWHEN { get; set; }
        public decimal DIP_CANCELTAG { get; set; }
        public string DIP_CANCELBY { get; set; }
        public DateTime DIP_CANCELWHEN { get; set; }
        public decimal DIP_VERIFIED { get; set; }
        public string DIP_VERIFIEDBY { get; set; }
        public DateTime DIP_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string VHC_CODE { get; set; }
    }
}
