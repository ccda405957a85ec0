/*
 * Holds one contact under a CCT_CODE for a CST_CODE, with a DSG_CODE, name, address, phone, fax,
 * email, website, cell number, narration and audit stamps. CCT_ACTIVE is a decimal and starts at 0
 * when unset.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_CONTACT
    {
        public string CCT_CODE { get; set; }
        public string CST_CODE { get; set; }
        public decimal CCT_ACTIVE { get; set; }
        public string DSG_CODE { get; set; }
        public string CCT_NAME { get; set; }
        public string CCT_ADDRESS { get; set; }
        public string CCT_PHONE { get; set; }
        public string CCT_FAX { get; set; }
        public string CCT_EMAIL { get; set; }
        public string CCT_WEBSITE { get; set; }
        public string CCT_NARRATION { get; set; }
        public string CCT_CREATEDBY { get; set; }
        public string CCT_MODIFIEDBY { get; set; }
        public System.DateTime CCT_CREATEDWHEN { get; set; }
        public System.DateTime CCT_MODIFIEDWHEN { get; set; }
        public string CCT_CELL_NO { get; set; }
    }
}
