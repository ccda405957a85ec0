/*
 * Holds one city-to-city rate under PLM_CODE as plain auto-properties.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRC_LST_INTERCITY
    {
        public string PLM_CODE { get; set; }
        public string PLIC_SEQNO { get; set; }
        /// <summary>
        /// Origin and destination are each a pair of strings, country-style code then city-style
        /// code, mirroring CNT_CODE and CTY_CODE in SI_PORT.
        /// </summary>
        public string CNT_CODE_FROM { get; set; }
        public string CTY_CODE_FROM { get; set; }
        public string CNT_CODE_TO { get; set; }
        public string CTY_CODE_TO { get; set; }
        public decimal PLIC_RATE { get; set; }
        public string PLIC_NARRATION { get; set; }
        public string PLIC_CREATEDBY { get; set; }
        public string PLIC_MODIFIEDBY { get; set; }
        public DateTime PLIC_CREATEDWHEN { get; set; }
        public DateTime PLIC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
