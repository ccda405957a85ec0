using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHLM_CODE">Overhead Level Master Code</param>
    /// <param name="OHLD_SEQNO">SeqNo</param>
    /// <param name="OHLD_LVLNO">Level No</param>
    /// <param name="OHLD_LVLWIDTH">Level Width</param>
    /// <param name="OHLD_NARRATION">Narration</param>
    /// <param name="OHLD_CREATEDBY">Created By</param>		
    /// <param name="OHLD_CREATEDWHEN">Created when</param>
    /// <param name="OHLD_MODIFIEDBY">Modified by</param>
    /// <param name="OHLD_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    public class CM_OVERHEADLVL_DTL
    {
        /// <summary>
        /// Key of the level master that owns this line. It matches CM_OVERHEADLVL_MASTER.OHLM_CODE.
        /// </summary>
        public string OHLM_CODE { get; set; }
        public string OHLD_SEQNO { get; set; }
        /// <summary>
        /// Level number, compared against OHLM_MAXLVL on the master.
        /// </summary>
        public decimal OHLD_LVLNO { get; set; }
        public decimal OHLD_LVLWIDTH { get; set; }
        public string OHLD_NARRATION { get; set; }
        public string OHLD_CREATEDBY { get; set; }
        public DateTime OHLD_CREATEDWHEN { get; set; }
        public string OHLD_MODIFIEDBY { get; set; }
        public DateTime OHLD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
