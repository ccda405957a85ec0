/*
 * Holds one stock-type record as plain auto-properties with no behaviour. SKT_SALEABLE and the
 * SKT_ decimals after DTR_PACKETNO are decimals rather than bools, so any numeric value can be
 * stored, and an unset one reads zero.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_STOCKTYPE
    {
        public string SKT_CODE { get; set; }
        public string SKT_DESC { get; set; }
        public decimal SKT_SALEABLE { get; set; }
        public string SKT_CREATEDBY { get; set; }
        public string SKT_MODIFIEDBY { get; set; }
        public DateTime SKT_CREATEDWHEN { get; set; }
        public DateTime SKT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SKT_TRNSFRBL { get; set; }
        public decimal SKT_PUR_RTRNBL { get; set; }
        public decimal SKT_SL_RTRNBL { get; set; }
        public decimal SKT_CMTD { get; set; }
        public decimal SKT_HLD { get; set; }
        public decimal SKT_INTRMDT { get; set; }
        public decimal SKT_ACTIVE { get; set; }
    }
}
