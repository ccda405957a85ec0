/*
 * Keeps one BMT_ record as four strings plus created/modified audit fields, all public
 * auto-properties. The two DateTime fields read DateTime.MinValue until set, and BMT_ACTIVE is
 * plain text with no limit on its value.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_BOMTYPE
    {
        // BMT_CO_CODE
        public string BMT_CO_CODE { get; set; }

        // BMT_CODE
        public string BMT_CODE { get; set; }

        // BMT_DESC
        public string BMT_DESC { get; set; }

        // BMT_ACTIVE
        public string BMT_ACTIVE { get; set; }

        // BMT_CREATEDBY
        public string BMT_CREATEDBY { get; set; }

        // BMT_CREATEDWHEN
        public DateTime BMT_CREATEDWHEN { get; set; }

        // BMT_MODIFIEDBY
        public string BMT_MODIFIEDBY { get; set; }

        // BMT_MODIFIEDWHEN
        public DateTime BMT_MODIFIEDWHEN { get; set; }
    }
}
