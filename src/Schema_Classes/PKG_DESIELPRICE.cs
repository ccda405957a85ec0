/*
 * Pairs a DateTime with a decimal DP_RATE, plus audit fields. An unset date reads as
 * DateTime.MinValue and an unset rate as 0, with no check on either.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DESIELPRICE
    {
        public DateTime DP_DATE { get; set; }
        public decimal DP_RATE { get; set; }
        public string DP_CREATEDBY { get; set; }
        public string DP_MODIFIEDBY { get; set; }
        public DateTime DP_CREATEDWHEN { get; set; }
        public DateTime DP_MODIFIEDWHEN { get; set; }
    }
}
