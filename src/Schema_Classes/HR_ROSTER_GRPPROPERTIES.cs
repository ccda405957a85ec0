/*
 * Holds five properties for one row; nothing keeps RGP_DECMINHRSINPER at or below
 * RGP_DECMAXHRSINPER.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_GRPPROPERTIES
    {
        public string RGP_SROSTERGRP { get; set; }          //*
        public string RGP_SDESCRIPTION { get; set; }
        public decimal RGP_DECMAXHRSINPER { get; set; }
        public decimal RGP_DECMINHRSINPER { get; set; }
        public string RGP_SDEFAULTSCHEDULE { get; set; }
    }
}
