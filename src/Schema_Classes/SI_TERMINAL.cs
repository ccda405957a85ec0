/*
 * A plain record carrying a PRT_CODE string beside its own TRMNL_ code, description and narration,
 * plus audit values and the DTR_TAG and DTR_PACKETNO pair. It has no logic of its own.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TERMINAL
    {
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string TRMNL_DESC { get; set; }
        public string TRMNL_NARRATION { get; set; }
        public string TRMNL_CREATEDBY { get; set; }
        public string TRMNL_MODIFIEDBY { get; set; }
        public DateTime TRMNL_CREATEDWHEN { get; set; }
        public DateTime TRMNL_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
