/*
 * Holds two starred strings and one decimal for a row, with no checks.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_ALLOWANCESETUP
    {
        public string LA_SGROUP { get; set; }       //*
        public string LA_SPAYMENT { get; set; }     //*
        public decimal LA_IEFFECT_ENCASHABLE_LEAVES { get; set; }       
    }
}
