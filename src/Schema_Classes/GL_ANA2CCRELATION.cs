/*
 * Stores AN2C_ANA2_CODE alongside AN2C_CODE and AN2C_CODE_TO as independent strings; no order
 * between AN2C_CODE and AN2C_CODE_TO is checked, and both dates default to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GL_ANA2CCRELATION
    {
        public string AN2C_ANA2_CODE { get; set; }
        public string AN2C_CODE { get; set; }
        public string AN2C_CREATEDBY { get; set; }
        public DateTime AN2C_CREATEDWHEN { get; set; }
        public string AN2C_MODIFIEDBY { get; set; }
        public DateTime AN2C_MODIFIEDWHEN { get; set; }
        public string AN2C_CODE_TO { get; set; }
        public string AN2C_CO_CODE { get; set; }
    }
}
