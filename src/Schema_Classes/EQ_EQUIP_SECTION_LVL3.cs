/*
 * Holds one third-level equipment section row with no logic, carrying EQS1_CODE, EQS2_CODE and
 * EQUIP_CODE together so it names every level above it directly.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_EQUIP_SECTION_LVL3
    {

        public string EQS3_CODE { get; set; }
        public string EQS3_DESC { get; set; }


        /// <summary>
        /// The sequence number is a string, so sorting by it compares text: "10" sorts before "9".
        /// </summary>
        public string EQS3_SEQNO { get; set; }
        public string EQS3_CREATEDBY { get; set; }
        public System.DateTime EQS3_CREATEDWHEN { get; set; }
        public string EQS3_MODIFIEDBY { get; set; }
        public System.DateTime EQS3_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EQS1_CODE { get; set; }
        public string EQS2_CODE { get; set; }
        public string EQUIP_CODE { get; set; }

    }
}
