/*
 * Holds one record's values as plain auto-properties; BOQLM_CODE matches the CM_BOQLVL_MASTER
 * property of that name, and BOQLD_SEQNO is a string, so sorting by it is textual and "10" comes
 * before "9".
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BOQLVL_DTL
    {
        public string BOQLM_CODE { get; set; }
        public string BOQLD_SEQNO { get; set; }
        public decimal BOQLD_LVLNO { get; set; }
        public decimal BOQLD_LVLWIDTH { get; set; }
        public string BOQLD_NARRATION { get; set; }
        public string BOQLD_CREATEDBY { get; set; }
        public DateTime BOQLD_CREATEDWHEN { get; set; }
        public string BOQLD_MODIFIEDBY { get; set; }
        public DateTime BOQLD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
