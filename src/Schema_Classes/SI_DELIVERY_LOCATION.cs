/*
 * Holds one DLOC_CODE record with name, address, narration and audit values as plain settable
 * properties. Unlike many classes here, it has no DTR_TAG or DTR_PACKETNO.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DELIVERY_LOCATION
    {
        public string DLOC_CODE { get; set; }
        public string DLOC_NAME { get; set; }
        public string DLOC_CREATEDBY { get; set; }
        public string DLOC_MODIFIEDBY { get; set; }
        public DateTime DLOC_CREATEDWHEN { get; set; }
        public DateTime DLOC_MODIFIEDWHEN { get; set; }
        public string DLOC_ADDRESS { get; set; }
        public string DLOC_NARRATION { get; set; }
    }
}
