/*
 * Stores AN1R_ANA1_CODE alongside AN1R_CODE and AN1R_CODE_TO as independent strings; no order
 * between AN1R_CODE and AN1R_CODE_TO is checked, and both dates default to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANA1_2RELATION
    {
        public string AN1R_ANA1_CODE { get; set; }
        public string AN1R_CODE { get; set; }
        public string AN1R_CREATEDBY { get; set; }
        public DateTime AN1R_CREATEDWHEN { get; set; }
        public string AN1R_MODIFIEDBY { get; set; }
        public DateTime AN1R_MODIFIEDWHEN { get; set; }
        public string AN1R_CODE_TO { get; set; }
        public string AN1R_CO_CODE { get; set; }
    }
}
