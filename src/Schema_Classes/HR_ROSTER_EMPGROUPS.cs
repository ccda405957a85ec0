/*
 * Holds three properties for one row: two starred values and REG_SGROUP, with no checks.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_EMPGROUPS
    {
        public string REG_SEMPLOYEE { get; set; }           //*
        public decimal REG_IPERIOD { get; set; }            //*
        public string REG_SGROUP { get; set; }
    }
}
