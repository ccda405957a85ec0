/*
 * Holds four values: the decimals STD_PERIOD and STD_DAYSWORKED and the strings STD_EMPLOYEE and
 * STD_SHIFT.
 */
namespace pelraTo.Schema_Classes
{
    public class SHIFT_ATTENDENCE

    {

        public decimal STD_PERIOD { get; set; }
        public string STD_EMPLOYEE { get; set; }
        public string STD_SHIFT { get; set; }
        public decimal STD_DAYSWORKED { get; set; }
    }
}
