/*
 * Holds one row keyed by PRCT_CODE as plain auto-properties; that name also appears in
 * SI_PPRCLST_MASTER and SI_PRC_LST_MASTER.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRICETITLE
    {
        public string PRCT_CODE { get; set; }
        public string PRCT_TITLE { get; set; }
        public string PRCT_DESC { get; set; }
        public string PRCT_CREATEDBY { get; set; }
        public string PRCT_MODIFIEDBY { get; set; }
        public DateTime PRCT_CREATEDWHEN { get; set; }
        public DateTime PRCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The four trailing tags are decimals, so an unset instance reports 0M for each.
        /// </summary>
        public decimal PRCT_ACTIVE { get; set; }
        public decimal PRCT_LCL_EXPRT_TAG { get; set; }
        public decimal PRCT_DLVRY_MODE { get; set; }
        public decimal PRCT_TYPE { get; set; }
    }
}
