/*
 * Plain data holder with two text fields and create/modify audit fields; strings start null and
 * the two DateTime values start at DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COLOR
    {
        public string COLOR_CODE { get; set; }
        public string COLOR_NAME { get; set; }
        public string COLOR_CREATEDBY { get; set; }
        public string COLOR_MODIFIEDBY { get; set; }
        public System.DateTime COLOR_CREATEDWHEN { get; set; }
        public System.DateTime COLOR_MODIFIEDWHEN { get; set; }
    }
}
