using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHLM_CODE">Overhead Level Master Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="PROJECT_CODE">Project  Code</param>
    /// <param name="OHLM_DESC">Description</param>
    /// <param name="OHLM_DATE">Date</param>
    /// <param name="OHLM_MAXLVL">Max Level</param>
    /// <param name="OHLM_NARRATION">Narration</param>
    /// <param name="OHLM_CREATEDBY">Created By</param>		
    /// <param name="OHLM_CREATEDWHEN">Created when</param>
    /// <param name="OHLM_MODIFIEDBY">Modified by</param>
    /// <param name="OHLM_MODIFIEDWHEN">Modified when</param>
    /// <param name="OHLM_VERIFIED">Verified</param>
    /// <param name="OHLM_VERIFIEDBY">Verified By</param>
    /// <param name="OHLM_VERIFIEDWHEN">Verified When</param>
    /// <param name="OHLM_STATUS">Status</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    public class CM_OVERHEADLVL_MASTER
    {
        /// <summary>
        /// Header of an overhead level set. Its detail lines point back here through OHLM_CODE.
        /// </summary>
        public string OHLM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string OHLM_DESC { get; set; }
        public DateTime OHLM_DATE { get; set; }
        /// <summary>
        /// Highest level number. It matches the OHLD_LVLNO values found on the detail lines.
        /// </summary>
        public decimal OHLM_MAXLVL { get; set; }
        public string OHLM_NARRATION { get; set; }
        public string OHLM_CREATEDBY { get; set; }
        public DateTime OHLM_CREATEDWHEN { get; set; }
        public string OHLM_MODIFIEDBY { get; set; }
        public DateTime OHLM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// A decimal verified flag. The date reads as DateTime.MinValue until it is set.
        /// </summary>
        public decimal OHLM_VERIFIED { get; set; }
        public string OHLM_VERIFIEDBY { get; set; }
        public DateTime OHLM_VERIFIEDWHEN { get; set; }
        public decimal OHLM_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
