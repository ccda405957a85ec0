/*
 * Holds one personnel segment row as auto-properties only, with no logic, validation or shared
 * state, so fields can be set and read in any order.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_PERSONNELSEGMENT
    {
        public string PRSNL_CODE { get; set; }
        public string SG1_CODE { get; set; }
        public string PRSG_CODE { get; set; }
        public string PRSG_NARRATION { get; set; }
        public string PRSG_CREATEDBY { get; set; }
        public string PRSG_MODIFIEDBY { get; set; }
        public DateTime PRSG_CREATEDWHEN { get; set; }
        public DateTime PRSG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// PRSG_SEQNO is a string, so ordering by it compares text and puts "10" before "9".
        /// </summary>
        public string PRSG_SEQNO { get; set; }
        public decimal PRSG_DEFAULT { get; set; }
    }
}
