/*
 * Pairs a CST_CODE with a MAC address string and a CST_DI_REGISTER value, both plain text with no
 * format check, plus audit stamps.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_DVC_INFO
    {
        public string CST_CODE { get; set; }
        public string CST_DI_MAC_ADDRESS { get; set; }
        public string CST_DI_REGISTER { get; set; }
        public System.DateTime CST_DI_CREATEDWHEN { get; set; }
        public string CST_DI_CREATEDBY { get; set; }
        public System.DateTime CST_DI_MODIFIEDWHEN { get; set; }
        public string CST_DI_MODIFIEDBY { get; set; }
    }
}
