/*
 * Holds one CSTTYP_CODE record as plain settable properties. SI_CUSTOMER has a CSTTYP_CODE of the
 * same name, and CSTTYP_GLCODE and CSTTYP_APAR_CODE parallel CST_GLCODE and CST_APAR_CODE there.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTTYPE
    {
        public string CSTTYP_CODE { get; set; }
        public string CSTTYP_DESC { get; set; }
        public string CSTTYP_CREATEDBY { get; set; }
        public string CSTTYP_MODIFIEDBY { get; set; }
        public DateTime CSTTYP_CREATEDWHEN { get; set; }
        public DateTime CSTTYP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CSTTYP_GLCODE { get; set; }
        public string CSTTYP_APAR_CODE { get; set; }
    }
}
