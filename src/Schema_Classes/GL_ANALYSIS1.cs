/*
 * Holds a code, a description and further strings with two dates as auto-properties;
 * AN1_ACTIVE_TAG is a string, so any text is accepted, and the non-nullable dates read
 * DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_ANALYSIS1
    {
        public string AN1_CODE { get; set; }
        public string AN1_DESC { get; set; }
        public string AN1_ACTIVE_TAG { get; set; }
        public string AN1_CREATEDBY { get; set; }
        public DateTime AN1_CREATEDWHEN { get; set; }
        public string AN1_MODIFIEDBY { get; set; }
        public DateTime AN1_MODIFIEDWHEN { get; set; }
        public string AN1_TRANSFERTAG { get; set; }
        public string AN1_CRM_DONORCODE { get; set; }
        public string AN1_CO_CODE { get; set; }
        public string AN1_SITE_CODE { get; set; }
    }
}
