/*
 * Has the same eight-property shape as PKG_BOMTYPE: code, description and active strings, then
 * created/modified user strings and DateTime stamps, all public auto-properties with no checks.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_BRAND
    {
        // BR_CO_CODE
        public string BR_CO_CODE { get; set; }

        // BR_CODE
        public string BR_CODE { get; set; }

        // BR_DESC
        public string BR_DESC { get; set; }

        // BR_ACTIVE
        public string BR_ACTIVE { get; set; }

        // BR_CREATEDBY
        public string BR_CREATEDBY { get; set; }

        // BR_CREATEDWHEN
        public DateTime BR_CREATEDWHEN { get; set; }

        // BR_MODIFIEDBY
        public string BR_MODIFIEDBY { get; set; }

        // BR_MODIFIEDWHEN
        public DateTime BR_MODIFIEDWHEN { get; set; }
    }
}
