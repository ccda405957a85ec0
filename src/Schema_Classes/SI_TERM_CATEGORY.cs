/*
 * A plain record of a code, description, audit values and the DTR_TAG and DTR_PACKETNO pair. Its
 * TRMC_CODE has the same name and type as the property on SI_TERMS.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TERM_CATEGORY
    {
        public string TRMC_CODE { get; set; }
        public string TRMC_DESC { get; set; }
        public string TRMC_CREATEDBY { get; set; }
        public DateTime TRMC_CREATEDWHEN { get; set; }
        public string TRMC_MODIFIEDBY { get; set; }
        public DateTime TRMC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
