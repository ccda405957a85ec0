/*
 * Holds a code, a description and further strings with four dates as auto-properties; the class
 * does not compare AN2_START_DATE with AN2_END_DATE, and every date is non-nullable, so an unset
 * one reads DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_ANALYSIS2
    {
        public string AN2_CODE { get; set; }
        public string AN2_DESC { get; set; }
        public string AN2_ACTIVE_TAG { get; set; }
        public string AN2_CREATEDBY { get; set; }
        public DateTime AN2_CREATEDWHEN { get; set; }
        public string AN2_MODIFIEDBY { get; set; }
        public DateTime AN2_MODIFIEDWHEN { get; set; }
        public string AN2_TRANSFERTAG { get; set; }
        public DateTime AN2_START_DATE { get; set; }
        public DateTime AN2_END_DATE { get; set; }
        public string AN2_CRM_SECTOR { get; set; }
        public string AN2_CO_CODE { get; set; }
        public string AN2_SITE_CODE { get; set; }
    }
}
