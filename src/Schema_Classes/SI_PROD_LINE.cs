/*
 * Holds one row keyed by PL_CODE as plain auto-properties.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROD_LINE
    {
        public string PL_CODE { get; set; }
        public string PL_DESC { get; set; }
        public string PL_NARRATION { get; set; }
        public string PL_CREATEDBY { get; set; }
        /// <summary>
        /// PL_CREATEDWHEN and PL_MODIFIEDWHEN read DateTime.MinValue when unset.
        /// </summary>
        public DateTime PL_CREATEDWHEN { get; set; }
        public string PL_MODIFIEDBY { get; set; }
        public DateTime PL_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
