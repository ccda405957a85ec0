/*
 * Holds AN3P_AN_CODE_FR and AN3P_AN_CODE_TO as two independent strings along with further string
 * and date values, all as auto-properties; nothing compares or orders the two codes, and the
 * non-nullable dates read DateTime.MinValue when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANA3PRIVILEGE
    {
        public string AN3P_UG_CODE { get; set; }
        public string AN3P_CO_CODE { get; set; }
        public string AN3P_AN_CODE_FR { get; set; }
        public string AN3P_AN_CODE_TO { get; set; }
        public string AN3P_CREATEDBY { get; set; }
        public DateTime AN3P_CREATEDWHEN { get; set; }
        public string AN3P_MODIFIEDBY { get; set; }
        public DateTime AN3P_MODIFIEDWHN { get; set; }
        public string AN3P_CREATION { get; set; }
        public string AN3P_DATAENTRY { get; set; }
        public string AN3P_REPORT { get; set; }
        public string AN3P_WORKINGSITE { get; set; }
    }
}
