/*
 * Holds five properties for one row, with RSM_SROSTERGRP and RSM_IPERIOD starred; the three
 * remaining strings start null.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_MASTER
    {
        public string RSM_SROSTERGRP { get; set; }  //*
        public decimal RSM_IPERIOD { get; set; }    //*        
        public string RSM_SNATURE { get; set; }
        public string RSM_SSCHEDULE { get; set; }
        public string RSM_SACTUAL { get; set; }
    }
}
