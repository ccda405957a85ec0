/*
 * A property bag for GL_HDATESETUP with the same date-range shape as GL_HDATEPROCESS, plus the
 * extra HDS_CREATED string. No validation runs when a value is set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_HDATESETUP
    {
        public decimal HDS_SNO { get; set; }
        public string HDS_YEAR { get; set; }
        public DateTime HDS_STDATE { get; set; }
        public DateTime HDS_ENDDATE { get; set; }
        public string HDS_CREATED { get; set; }
        public string HDS_CREATEDBY { get; set; }
        public DateTime HDS_CREATEDWHEN { get; set; }
        public string HDS_MODIFIEDBY { get; set; }
        public DateTime HDS_MODIFIEDWHEN { get; set; }

        public GL_HDATESETUP()
        {
        }
    }
}
