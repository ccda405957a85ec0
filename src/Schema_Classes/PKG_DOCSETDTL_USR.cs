/*
 * Holds one DSU_-prefixed row as plain properties with no logic. DSU_ACCESS and DSU_EDIT_VER are
 * free strings, so no set of allowed values is enforced, and unset audit dates read as
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DOCSETDTL_USR
    {
        public decimal DSU_DOCID { get; set; }
        public string DSU_TYPE_CODE { get; set; }
        public string DSU_USERID { get; set; }
        public string DSU_ACCESS { get; set; }
        public string DSU_CREATEDBY { get; set; }
        public DateTime DSU_CREATEDWHEN { get; set; }
        public string DSU_MODIFIEDBY { get; set; }
        public DateTime DSU_MODIFIEDWHEN { get; set; }
        public string DSU_DOC_NAME { get; set; }
        public string DSU_EDIT_VER { get; set; }
    }
}
