/*
 * Holds one code-and-description entry as public auto-properties; unlike the other classes here,
 * its timestamps are Nullable<DateTime>, so unset means null rather than DateTime.MinValue.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MEASUNIT
    {
        public string MU_CODE { get; set; }
        public string MU_DESC { get; set; }
        public string MU_CREATEDBY { get; set; }
        public Nullable<DateTime> MU_CREATEDWHEN { get; set; }
        public string MU_MODIFIEDBY { get; set; }
        public Nullable<DateTime> MU_MODIFIEDWHEN { get; set; }
        public string MU_CO_CODE { get; set; }
        public string MU_SITE_CODE { get; set; }
    }
}
