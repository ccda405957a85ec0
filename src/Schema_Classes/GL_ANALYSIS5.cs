/*
 * Holds a code, a description and further strings with two dates as auto-properties;
 * AN5_ACTIVE_TAG accepts any text, and the non-nullable dates read DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANALYSIS5
    {
        public string AN5_CODE { get; set; }
        public string AN5_DESC { get; set; }
        public string AN5_ACTIVE_TAG { get; set; }
        public string AN5_CREATEDBY { get; set; }
        public DateTime AN5_CREATEDWHEN { get; set; }
        public string AN5_MODIFIEDBY { get; set; }
        public DateTime AN5_MODIFIEDWHEN { get; set; }
        public string AN5_TRANSFERTAG { get; set; }
        public string AN5_CO_CODE { get; set; }
        public string AN5_SITE_CODE { get; set; }
    }
}
