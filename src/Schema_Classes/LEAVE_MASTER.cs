/*
 * Holds one row of eleven properties, three of them starred, with no logic; the class does not
 * compute LM_ICLOSBAL from LM_IOPENBAL, LM_IALLOCATED or any other member, so each balance is
 * whatever the caller sets.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class LEAVE_MASTER
    {
        public string LM_SEMPLOYEE { get; set; }            //*
        public string LM_SLEAVE_TYPE { get; set; }          //*
        public decimal LM_ILEAVE_YEAR { get; set; }         //*
        public decimal LM_IOPENBAL { get; set; }
        public decimal LM_ICLOSBAL { get; set; }
        public decimal LM_DECCARRYFORWARD { get; set; }
        public decimal LM_IPERIOD { get; set; }
        public decimal LM_IUSER_VALUE { get; set; }

        public decimal LM_IALLOCATED { get; set; }
        public DateTime LM_DATE_ELIGIBLE { get; set; }
        public DateTime LM_LEAVE_YEAR_START { get; set; }
    }
}
