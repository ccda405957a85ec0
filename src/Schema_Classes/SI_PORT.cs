/*
 * Holds one port row as plain auto-properties with codes, narration and audit fields.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PORT
    {
        public string PRT_CODE { get; set; }
        public string PRT_DESC { get; set; }
        public string PRT_NARRATION { get; set; }
        public string PRT_CREATEDBY { get; set; }
        public string PRT_MODIFIEDBY { get; set; }
        public DateTime PRT_CREATEDWHEN { get; set; }
        public DateTime PRT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// CNT_CODE and CTY_CODE carry the same name stems as the FROM and TO pairs in
        /// SI_PRC_LST_INTERCITY.
        /// </summary>
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
    }
}
