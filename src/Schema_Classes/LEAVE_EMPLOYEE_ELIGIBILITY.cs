/*
 * Holds seven properties, four of them starred; the three DateTime members are non-nullable, and
 * the class checks neither their order nor that LEE_DATEELIGIBILITY falls between LEE_DATESTART
 * and LEE_DATEEND.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_EMPLOYEE_ELIGIBILITY
    {
        public decimal LEE_ISERIAL { get; set; }        //*
        public string LEE_SEMPLOYEE { get; set; }       //*
        public decimal LEE_IPERIOD { get; set; }        //*
        public decimal LEE_ILEAVE_YEAR { get; set; }    //*
        public DateTime LEE_DATESTART { get; set; }
        public DateTime LEE_DATEEND { get; set; }
        public DateTime LEE_DATEELIGIBILITY { get; set; }
    }
}
