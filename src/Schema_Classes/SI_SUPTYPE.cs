/*
 * Holds one record's code, description, audit values and two further string codes as plain
 * properties with no behavior. The audit DateTime values read DateTime.MinValue until assigned.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPTYPE
    {
        public string SUPTYP_CODE { get; set; }
        public string SUPTYP_DESC { get; set; }
        public string SUPTYP_CREATEDBY { get; set; }
        public string SUPTYP_MODIFIEDBY { get; set; }
        public DateTime SUPTYP_CREATEDWHEN { get; set; }
        public DateTime SUPTYP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SUPTYP_GLCODE { get; set; }
        public string SUPTYP_APAR_CODE { get; set; }
                
    }
}
