/*
 * Holds three properties for one row, with RLA_CODE starred and RLA_ARRIVAL_LIMIT an unchecked
 * decimal.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_ROSTER_LATEARRIVALSETUP
    {
        public string RLA_CODE { get; set; }          //*
        public string RLA_LEAVETYPE { get; set; }
        public decimal RLA_ARRIVAL_LIMIT { get; set; }
    }
}
