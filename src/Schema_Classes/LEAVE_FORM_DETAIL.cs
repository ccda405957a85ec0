/*
 * Holds one row of eleven properties: four starred members, two applied dates, two sanctioned
 * dates and three others, with no logic.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_FORM_DETAIL
    {
        public decimal LFD_SLEAVE_FORM { get; set; }        //*
        public string LFD_SEMPLOYEE { get; set; }           //*
        public string LFD_SLEAVE_TYPE { get; set; }         //*
        public string LFD_SUSER_FORM { get; set; }          //*

        /// <summary>
        /// The applied and sanctioned ranges are kept as separate pairs; the class keeps neither
        /// pair in order, nor the sanctioned range inside the applied one.
        /// </summary>
        public DateTime LFD_DATEAPPLIED_FROM { get; set; }
        public DateTime LFD_DATEAPPLIED_TO { get; set; }
        
        public DateTime LFD_DATESANCTIONED_FROM { get; set; }
        public DateTime LFD_DATESANCTIONED_TO { get; set; }

        public string LFD_SCOMMENTS { get; set; }
        public decimal LFD_DECLEAVEMULTIPLE { get; set; }
        public decimal LFD_IFUTURE { get; set; }
    }
}
