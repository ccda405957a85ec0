/*
 * Pairs AC_CODE with AC_NEW in plain auto-properties; AC_CREATEDWHEN is non-nullable and defaults
 * to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_AC_MAP
    {
        public string AC_CODE { get; set; }
        public string AC_NEW { get; set; }
        public string AC_CREATEDBY { get; set; }
        public DateTime AC_CREATEDWHEN { get; set; }
    }
}
