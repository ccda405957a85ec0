/*
 * Holds AN1P_AN_CODE_FR and AN1P_AN_CODE_TO as two independent strings along with further string
 * and date values, all as auto-properties; nothing compares or orders the two codes, and the
 * non-nullable dates read DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANA1PRIVILEGE
    {
        public string AN1P_UG_CODE { get; set; }
        public string AN1P_CO_CODE { get; set; }
        public string AN1P_AN_CODE_FR { get; set; }
        public string AN1P_AN_CODE_TO { get; set; }
        public string AN1P_CREATEDBY { get; set; }
        public DateTime AN1P_CREATEDWHEN { get; set; }
        public string AN1P_MODIFIEDBY { get; set; }
        public DateTime AN1P_MODIFIEDWHN { get; set; }
        public string AN1P_CREATION { get; set; }
        public string AN1P_DATAENTRY { get; set; }
        public string AN1P_REPORT { get; set; }
        public string AN1P_WORKINGSITE { get; set; }
    }
}
