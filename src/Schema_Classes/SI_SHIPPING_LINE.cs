/*
 * Holds one shipping-line record as plain auto-properties with no behaviour; every field is a
 * string except the two audit timestamps, which are non-nullable DateTime and read
 * DateTime.MinValue until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SHIPPING_LINE
    {
        public string SHPLN_CODE { get; set; }
        public string SHPLN_TITLE { get; set; }
        public string SHPLN_ADDRESS1 { get; set; }
        public string SHPLN_ADDRESS2 { get; set; }
        public string SHPLN_PHONE { get; set; }
        public string SHPLN_FAX { get; set; }
        public string SHPLN_EMAIL { get; set; }
        public string SHPLN_NARRATION { get; set; }
        public string SHPLN_CREATEDBY { get; set; }
        public string SHPLN_MODIFIEDBY { get; set; }
        public DateTime SHPLN_CREATEDWHEN { get; set; }
        public DateTime SHPLN_MODIFIEDWHEN { get; set; }
    }
}
