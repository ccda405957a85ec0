/*
 * Holds one row keyed by PSTG_CODE as plain auto-properties with contact text, audit fields and
 * numeric tags.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRODSTAGES
    {
        public string PSTG_CODE { get; set; }
        public string PSTG_TITLE { get; set; }
        /// <summary>
        /// PSTG_INTEXTTAG and PSTG_TYPE are decimals that read 0M when unset.
        /// </summary>
        public decimal PSTG_INTEXTTAG { get; set; }
        /// <summary>
        /// PSTG_SEQUENCE is a decimal, so ordering by it sorts numerically, unlike the string
        /// sequence numbers elsewhere.
        /// </summary>
        public decimal PSTG_SEQUENCE { get; set; }
        public string PSTG_ADDRESS1 { get; set; }
        public string PSTG_ADDRESS2 { get; set; }
        public string PSTG_PHONE { get; set; }
        public string PSTG_FAX { get; set; }
        public string PSTG_EMAIL { get; set; }
        public string PSTG_NARRATION { get; set; }
        public string PSTG_CREATEDBY { get; set; }
        public string PSTG_MODIFIEDBY { get; set; }
        public DateTime PSTG_CREATEDWHEN { get; set; }
        public DateTime PSTG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PSTG_TYPE { get; set; }
    }
}
