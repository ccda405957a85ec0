using System;

namespace pelraTo.Schema_Classes
{
    /// <param name="MG_CODE">Material Group</param>
    /// <param name="MG_DESC">Material Group Descriptor</param>
    /// <param name="MG_NARRATION">Material Group Narration</param>
    /// <param name="MG_CREATEDBY">Created By</param>		
    /// <param name="MG_CREATEDWHEN">Created when</param>
    /// <param name="MG_MODIFIEDBY">Modified by</param>
    /// <param name="MG_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="MG_TYPE">Type</param>
    public class CM_MATERIAL_GROUP
    {
        /// <summary>
        /// Key of the material group. CM_RATEANALYSIS_DETAIL.MG_CODE holds this same value, so a
        /// change to a code must reach the rate analysis lines too.
        /// </summary>
        public string MG_CODE { get; set; }
        public string MG_DESC { get; set; }
        public string MG_NARRATION { get; set; }
        public string MG_CREATEDBY { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime MG_CREATEDWHEN { get; set; }
        public string MG_MODIFIEDBY { get; set; }
        public DateTime MG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Held as decimal here, while some other records hold DTR_PACKETNO as float, so this value
        /// can differ in precision between them.
        /// </summary>
        public decimal DTR_PACKETNO { get; set; }
        public decimal MG_TYPE { get; set; }
    }
}
