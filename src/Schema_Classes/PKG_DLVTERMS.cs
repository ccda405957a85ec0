/*
 * Holds a DT_CODE and DT_DESC pair plus audit fields as plain properties. Nothing here makes
 * DT_CODE unique.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DLVTERMS
    {
        public string DT_CODE { get; set; }

        public string DT_DESC { get; set; }

        public string DT_CREATEDBY { get; set; }

        public string DT_MODIFIEDBY { get; set; }

        public DateTime DT_CREATEDWHEN { get; set; }

        public DateTime DT_MODIFIEDWHEN { get; set; }
    }
}
