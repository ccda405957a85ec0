/*
 * Holds a code, a description, AN4_REF and further strings with two dates as auto-properties; no
 * string is checked for format, and the non-nullable dates read DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANALYSIS4
    {
        public string AN4_CODE { get; set; }
        public string AN4_DESC { get; set; }
        public string AN4_ACTIVE_TAG { get; set; }
        public string AN4_CREATEDBY { get; set; }
        public DateTime AN4_CREATEDWHEN { get; set; }
        public string AN4_MODIFIEDBY { get; set; }
        public DateTime AN4_MODIFIEDWHEN { get; set; }
        public string AN4_TRANSFERTAG { get; set; }
        public string AN4_CRM_PO_CODE { get; set; }
        public string AN4_REF { get; set; }
        public string AN4_CO_CODE { get; set; }
        public string AN4_SITE_CODE { get; set; }
    }
}
