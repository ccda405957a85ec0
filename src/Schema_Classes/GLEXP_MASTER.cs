/*
 * Holds header values as auto-properties; XM_DATE defaults to DateTime.MinValue and both decimals
 * default to 0 until assigned.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GLEXP_MASTER
    {
        public string XM_VOUCHER { get; set; }
        public string XM_REF1 { get; set; }
        public string XM_REF2 { get; set; }
        public DateTime XM_DATE { get; set; }
        public decimal XM_TYPE { get; set; }
        public decimal XM_POSTED { get; set; }
    }
}
