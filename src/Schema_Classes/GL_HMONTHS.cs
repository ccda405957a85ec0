/*
 * Holds HM_SNO and HM_NAME alongside CREATEDBY/MODIFIEDBY strings and their DateTime stamps, all
 * freely settable with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_HMONTHS
    {
        public decimal HM_SNO { get; set; }
        public string HM_NAME { get; set; }
        public string HM_CREATEDBY { get; set; }
        public DateTime HM_CREATEDWHEN { get; set; }
        public string HM_MODIFIEDBY { get; set; }
        public DateTime HM_MODIFIEDWHEN { get; set; }

        public GL_HMONTHS()
        {
        }
    }
}
