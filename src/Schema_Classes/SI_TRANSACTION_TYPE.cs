/*
 * A plain record of a code, title, narration, audit values and the DTR_TAG and DTR_PACKETNO pair,
 * all auto-properties with no logic. Unset strings read null and unset DateTime stamps read
 * DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TRANSACTION_TYPE
    {
        public string TYPE_CODE { get; set; }
        public string TYPE_TITLE { get; set; }
        public string TYPE_NARRATION { get; set; }
        public string TYPE_CREATEDBY { get; set; }
        public string TYPE_MODIFIEDBY { get; set; }
        public DateTime TYPE_CREATEDWHEN { get; set; }
        public DateTime TYPE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
