/*
 * Holds a code and description with audit stamps and a CTN_CODE matching by name the key of
 * SI_CONTINENT. CNT_NIC_LENGTH is a decimal defaulting to 0.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COUNTRY
    {
        public string CNT_CODE { get; set; }
        public string CNT_DESC { get; set; }
        public string CNT_CREATEDBY { get; set; }
        public string CNT_MODIFIEDBY { get; set; }
        public System.DateTime CNT_CREATEDWHEN { get; set; }
        public System.DateTime CNT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CTN_CODE { get; set; }
        public decimal CNT_NIC_LENGTH { get; set; }
    }
}
