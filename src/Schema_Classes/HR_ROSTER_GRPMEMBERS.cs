/*
 * Holds one row of twelve properties, three of them starred; the six strings from RGS_SLOCATION to
 * RGS_SDIVISION and RGS_SEMPLOYEE may each be null, since the class sets no defaults.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_GRPMEMBERS
    {
        public string RGS_SROSTERGRP { get; set; }      //*
        public decimal RGS_ISERIAL { get; set; }        //*
        public decimal RGS_IPERIOD { get; set; }        //*
        public string RGS_SLOCATION { get; set; }
        public string RGS_SDEPARTMENT { get; set; }
        public string RGS_SDESIGNATION { get; set; }
        public string RGS_SGRADE { get; set; }
        public string RGS_SEMPTYPE { get; set; }
        public string RGS_SDIVISION { get; set; }
        public string RGS_SEMPLOYEE { get; set; }
        /// <summary>
        /// RGS_ITAG_MODIFY and RGS_ICARRY_FORWARD are decimals, and the class does not limit them
        /// to particular values.
        /// </summary>
        public decimal RGS_ITAG_MODIFY { get; set; }
        public decimal RGS_ICARRY_FORWARD { get; set; }
    }
}
