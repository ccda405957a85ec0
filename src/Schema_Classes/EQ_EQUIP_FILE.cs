/*
 * Holds one record's values as plain auto-properties; EQFILE_ATTACH is a byte array, so it starts
 * null, and assigning it shares the same array instance, so later changes to that array show
 * through this property; EQFILE_SEQNO is a string and sorts textually.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_EQUIP_FILE
    {
        public string EQUIP_CODE { get; set; }
        public string EQFILE_SEQNO { get; set; }
        public string EQFILE_DESC { get; set; }
        public byte[] EQFILE_ATTACH { get; set; }
        public string EQFILE_NARRATION { get; set; }
        public string EQFILE_CREATEDBY { get; set; }
        public DateTime EQFILE_CREATEDWHEN { get; set; }
        public string EQFILE_MODIFIEDBY { get; set; }
        public DateTime EQFILE_MODIFIEDWHEN { get; set; }        
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
