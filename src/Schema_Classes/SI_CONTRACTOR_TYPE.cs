/*
 * Data holder for a type code, description, an APAR code and audit stamps; its CTRTYP_CODE matches
 * by name the property of the same name on SI_CONTRACTOR.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONTRACTOR_TYPE
    {
        public string CTRTYP_CODE { get; set; }
        public string CTRTYP_DESC { get; set; }
        public string CTRTYP_CREATEDBY { get; set; }
        public System.DateTime CTRTYP_CREATEDWHEN { get; set; }
        public string CTRTYP_MODIFIEDBY { get; set; }
        public System.DateTime CTRTYP_MODIFIEDWHEN { get; set; }
        public string CTRTYP_APAR_CODE { get; set; }
    }
}
