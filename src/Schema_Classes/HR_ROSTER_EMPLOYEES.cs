/*
 * Holds seven public properties, four of them starred; HRE_DATE is a non-nullable DateTime that
 * the class does not tie to HRE_IPERIOD or HRE_IDAY.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_ROSTER_EMPLOYEES
    {
        public string HRE_SROSTER_GROUP { get; set; }       //*
        public string HRE_SEMPLOYEE { get; set; }           //*        
        public decimal HRE_IPERIOD { get; set; }            //*
        public decimal HRE_IDAY { get; set; }               //*
        public string HRE_SSHIFT { get; set; }
        public DateTime HRE_DATE { get; set; }
        public decimal HRE_IMP_DATA { get; set; }
    }
}
