/*
 * Holds one row of five properties; RHS_SYEAR is a string, and the class does not check it against
 * the year of RHS_DATEHOLIDAY.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_ROSTER_HOLIDAYSETUP
    {
        public string RHS_SYEAR { get; set; }      //*
        public DateTime RHS_DATEHOLIDAY { get; set; }      //*
        public string RHS_SDESC { get; set; }
        public decimal RHS_ISKILL_OT_TYPE { get; set; }
        public decimal RHS_IUNSKILL_OT_TYPE { get; set; }
    }
}
