/*
 * Holds distribution settings: profit, interest and appropriated-profit decimals, a non-nullable
 * PFS_DATEMIN_PF_JOIN that reads DateTime.MinValue if unset, and a decimal period bound.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PF_SETUP
    {
        public string PFS_SDISTRIBUTION { get; set; }
        public string PFS_SDISTRIBUTION_NAME { get; set; }
        public decimal PFS_IPERIOD { get; set; }
        public decimal PFS_DECPROFIT { get; set; }
        public decimal PFS_DECINTEREST { get; set; }
        public decimal PFS_DECAPPROPRIATEDPROFIT { get; set; }
        public DateTime PFS_DATEMIN_PF_JOIN { get; set; }
        public decimal PFS_ICALC_PERIODTO { get; set; }
    }
}
