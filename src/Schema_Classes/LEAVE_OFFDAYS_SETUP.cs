/*
 * Holds four properties, three of them starred; LOD_OFFDAYS is a single DateTime, so one instance
 * carries exactly one date.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_OFFDAYS_SETUP
    {
        public string LOD_GROUP { get; set; }        //*
        public decimal LOD_PERIOD { get; set; }      //*
        public DateTime LOD_OFFDAYS { get; set; }    //*
        public string LOD_OFFDAYSDESC { get; set; }
    }
}
