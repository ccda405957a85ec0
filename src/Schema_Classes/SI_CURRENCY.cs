/*
 * Holds one CUR_CODE record as plain settable properties with no logic. Any conversion that uses
 * CUR_EXCHANGERATE happens outside this class.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CURRENCY
    {
        public string CUR_CODE { get; set; }
        public string CUR_DESC { get; set; }
        public string CUR_SYMBOL { get; set; }
        /// <summary>
        /// As a decimal the rate keeps base-ten fractions exact. An unset rate reads 0, which any
        /// caller dividing by it must handle.
        /// </summary>
        public decimal CUR_EXCHANGERATE { get; set; }
        public DateTime CUR_LASTUPDATEDATE { get; set; }
        public string CUR_CREATEDBY { get; set; }
        public string CUR_MODIFIEDBY { get; set; }
        public DateTime CUR_CREATEDWHEN { get; set; }
        public DateTime CUR_MODIFIEDWHEN { get; set; }
        public string CUR_NARRATION { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CUR_FRACTION_DESC { get; set; }
    }
}
