/*
 * Holds a code, title, narration and audit values as plain properties. The two DateTime stamps are
 * non-nullable and read DateTime.MinValue until assigned.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TENURE
    {
        public string TNR_CODE { get; set; }
        public string TNR_TITLE { get; set; }
        public string TNR_NARRATION { get; set; }
        public string TNR_CREATEDBY { get; set; }
        public string TNR_MODIFIEDBY { get; set; }
        public DateTime TNR_CREATEDWHEN { get; set; }
        public DateTime TNR_MODIFIEDWHEN { get; set; }
        
    }
}
