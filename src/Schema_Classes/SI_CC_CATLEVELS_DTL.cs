/*
 * Holds one record carrying CCCAT_ID, CCLVL_ID and CCLVLD_ID, which extends the SI_CC_CATLEVELS
 * fields by one more text value. CCLVLD_LINKENTITY is a free string, and no link is checked here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CC_CATLEVELS_DTL
    {
        public string CCCAT_ID { get; set; }
        public string CCLVL_ID { get; set; }
        public string CCLVLD_ID { get; set; }
        public string CCLVLD_LINKENTITY { get; set; }
        public string CCLVLD_CREATEDBY { get; set; }
        public string CCLVLD_MODIFIEDBY { get; set; }
        public DateTime CCLVLD_CREATEDWHEN { get; set; }
        public DateTime CCLVLD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
