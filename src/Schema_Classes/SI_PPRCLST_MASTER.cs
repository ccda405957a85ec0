/*
 * Holds one header row keyed by PPLM_CODE as plain auto-properties, with an active flag, a date
 * span and verification fields.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PPRCLST_MASTER
    {
        public string PPLM_CODE { get; set; }
        public string PPLM_TITLE { get; set; }
        public decimal PPLM_ACTIVE { get; set; }
        public string PRCT_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public string SUPTYPE_CODE { get; set; }
        public string LOC_CODE { get; set; }
        /// <summary>
        /// PPLM_DATEFROM and PPLM_DATETO are non-nullable, so an open end still reads
        /// DateTime.MinValue and nothing checks their order.
        /// </summary>
        public DateTime PPLM_DATEFROM { get; set; }
        public DateTime PPLM_DATETO { get; set; }
        public string PPLM_NARRATION { get; set; }
        public string PPLM_CREATEDBY { get; set; }
        public DateTime PPLM_CREATEDWHEN { get; set; }
        public string PPLM_MODIFIEDBY { get; set; }
        public DateTime PPLM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// PPLM_VERIFIEDTAG is a decimal beside the verifier name and time; unset it reads 0M.
        /// </summary>
        public decimal PPLM_VERIFIEDTAG { get; set; }
        public string PPLM_VERIFIEDBY { get; set; }
        public DateTime PPLM_VERIFIEDWHEN { get; set; }
    }
}
