using System;

namespace pelraTo.Schema_Classes
{
    /// <param name="OFMG_CODE">OFM Group Code</param>
    /// <param name="OFMG_DESC">OFM Group Desscription</param>
    /// <param name="OFMG_NARRATION">Narration</param>
    /// <param name="OFMG_CREATEDBY">Created By</param>		
    /// <param name="OFMG_CREATEDWHEN">Created when</param>
    /// <param name="OFMG_MODIFIEDBY">Modified by</param>
    /// <param name="OFMG_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    public class CM_OFM_GROUP
    {
        /// <summary>
        /// Key of the OFM group. No other record shown here refers to it.
        /// </summary>
        public string OFMG_CODE { get; set; }
        public string OFMG_DESC { get; set; }
        public string OFMG_NARRATION { get; set; }
        public string OFMG_CREATEDBY { get; set; }
        /// <summary>
        /// An unset date reads as DateTime.MinValue, because DateTime cannot be null.
        /// </summary>
        public DateTime OFMG_CREATEDWHEN { get; set; }
        public string OFMG_MODIFIEDBY { get; set; }
        public DateTime OFMG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
