/*
 * Plain holder for a code, title and narration with audit stamps; unset strings are null and unset
 * DateTime values equal DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONTINENT
    {
        public string CTN_CODE { get; set; }
        public string CTN_TITLE { get; set; }
        public string CTN_NARRATION { get; set; }
        public string CTN_CREATEDBY { get; set; }
        public string CTN_MODIFIEDBY { get; set; }
        public System.DateTime CTN_CREATEDWHEN { get; set; }
        public System.DateTime CTN_MODIFIEDWHEN { get; set; }
    }
}
