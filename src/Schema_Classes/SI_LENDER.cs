/*
 * Holds one lender record, meaning LND_CODE, name, LND_GL_CODE and narration with audit and DTR
 * fields, as settable properties with no logic; unset strings read null and unset dates
 * DateTime.MinValue.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LENDER
    {
        public string LND_CODE { get; set; }
        public string LND_NAME { get; set; }
        public string LND_GL_CODE { get; set; }
        public string LND_NARRATION { get; set; }
        public string LND_CREATEDBY { get; set; }
        public string LND_MODIFIEDBY { get; set; }
        public DateTime LND_CREATEDWHEN { get; set; }
        public DateTime LND_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
