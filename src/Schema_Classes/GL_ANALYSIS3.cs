/*
 * Holds a code, a description and further strings with two dates as auto-properties;
 * AN3_ACTIVE_TAG is a string, so any text is accepted, and the non-nullable dates read
 * DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANALYSIS3
    {
        public string AN3_CODE { get; set; }
        public string AN3_DESC { get; set; }
        public string AN3_ACTIVE_TAG { get; set; }
        public string AN3_CREATEDBY { get; set; }
        public DateTime AN3_CREATEDWHEN { get; set; }
        public string AN3_MODIFIEDBY { get; set; }
        public DateTime AN3_MODIFIEDWHEN { get; set; }
        public string AN3_TRANSFERTAG { get; set; }
        public string AN3_CRM_COSTHD { get; set; }
        public string AN3_CO_CODE { get; set; }
        public string AN3_SITE_CODE { get; set; }
    }
}
