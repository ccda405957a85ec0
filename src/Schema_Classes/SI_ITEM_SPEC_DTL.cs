/*
 * Holds one detail row under an item specification, identified by ITMSPEC_CODE (named as in
 * SI_ITEM_SPEC) and ITMSD_SEQNO, with a deduction rate, a min and max band and standard and
 * premium values.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_SPEC_DTL
    {
        public string ITMSPEC_CODE { get; set; }
        /// <summary>
        /// A string, so ordering by it is textual: "10" sorts before "9".
        /// </summary>
        public string ITMSD_SEQNO { get; set; }
        public decimal ITMSD_DED_RATE { get; set; }
        /// <summary>
        /// Nothing here keeps ITMSD_MIN_VALUE at or below ITMSD_MAX_VALUE.
        /// </summary>
        public decimal ITMSD_MIN_VALUE { get; set; }
        public decimal ITMSD_MAX_VALUE { get; set; }
        public string ITMSD_CREATEDBY   { get; set; }
        public DateTime ITMSD_CREATEDWHEN { get; set; }
        public string ITMSD_MODIFIEDBY { get; set; }
        public DateTime ITMSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }    
        public decimal STANDARD_VALUE { get; set; }  
        public decimal PREMIUM_VALUE { get; set; }
    }
}
