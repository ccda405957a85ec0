/*
 * Carries one parameter row as settable properties with no logic. PAR_DATA is a plain string, so a
 * reader that needs a number or date must parse it.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PARAMETER
    {
        public string PAR_APPCODE { get; set; }
        public string PAR_CODE { get; set; }
        public string PAR_DESC { get; set; }
        public string PAR_DATA { get; set; }
        public string PAR_CREATEDBY { get; set; }
        public string PAR_MODIFIEDBY { get; set; }
        public DateTime PAR_CREATEDWHEN { get; set; }
        public DateTime PAR_MODIFIEDWHEN { get; set; }
        public decimal PAR_TAG { get; set; }
        public string PAR_GROUP { get; set; }
    }
}
