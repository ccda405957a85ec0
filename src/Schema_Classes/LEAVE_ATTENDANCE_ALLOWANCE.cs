/*
 * Holds six properties, three of them starred; LA_DCALCULATED_ALLOWANCE is stored rather than
 * computed, so the class does not derive it from the other two decimals.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_ATTENDANCE_ALLOWANCE
    {
        public string LA_SEMPLOYEE { get; set; }        //*
        public decimal LA_IPERIOD { get; set; }         //*
        public string LA_SLEAVE_POLICY { get; set; }    //*
        public decimal LA_DPOLICY_GROSS_AMOUNT { get; set; }
        public decimal LA_DATTENDANCE_ALLOWANCE { get; set; }
        public decimal LA_DCALCULATED_ALLOWANCE { get; set; }
    }
}
