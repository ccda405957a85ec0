namespace pelraTo.Schema_Classes
{
    using System;

    /// <summary>
    /// Defines a setup by code and name with a period range, minimum days served, profit, maximum
    /// share and a minimum join date; an unset date reads as DateTime.MinValue.
    /// </summary>
    public class WPPF_SETUP
    {
        public string WPPFS_SCODE { get; set; }
        public string WPPFS_SNAME { get; set; }
        public decimal WPPFS_IPERIOD { get; set; }
        public decimal WPPFS_IPERIODFROM { get; set; }
        public decimal WPPFS_IPERIODTO { get; set; }
        public decimal WPPFS_IMIN_DAYS_SERVED { get; set; }
        public decimal WPPFS_DECPROFIT { get; set; }
        public decimal WPPFS_DECMAX_SHARE { get; set; }
        public DateTime WPPFS_DATEMINJOIN { get; set; }
    }
}
