/*
 * Holds one segment line under PLM_CODE as plain auto-properties.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PRC_LST_SEG_DETAIL
    {
        public string PLM_CODE { get; set; }
        public string PLIS_SEQNO { get; set; }
        /// <summary>
        /// SG1_CODE has the same name as the string in SI_PERSONNELSEGMENT.
        /// </summary>
        public string SG1_CODE { get; set; }
        public string PLIS_NARRATION { get; set; }
        public string PLIS_CREATEDBY { get; set; }
        public string PLIS_MODIFIEDBY { get; set; }
        public DateTime PLIS_CREATEDWHEN { get; set; }
        public DateTime PLIS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
