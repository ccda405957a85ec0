/*
 * Code and description record with audit fields; unlike the PF_ lookups, it has no company code
 * and no ACTIVE string.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_ADJTYPE
    {
        public string AD_CODE { get; set; }
        public string AD_DESC { get; set; }
        public string AD_CREATEDBY { get; set; }
        public DateTime AD_CREATEDWHEN { get; set; }
        public string AD_MODIFIEDBY { get; set; }
        public DateTime AD_MODIFIEDWHEN { get; set; }
    }
}
