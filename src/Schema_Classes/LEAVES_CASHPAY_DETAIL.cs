/*
 * Holds five properties for one row; the starred CPL_DATEAPPLIED is a full DateTime, so equality
 * on it also compares the time part.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVES_CASHPAY_DETAIL
    {
        public string CPL_SEMPLOYEE { get; set; }   //*
        public decimal CPL_IPERIOD { get; set; }    //* 
        public DateTime CPL_DATEAPPLIED { get; set; }   //*
        public decimal CPL_DECHOURS { get; set; }
        public decimal CPL_DECLEAVES { get; set; }
    }
}
