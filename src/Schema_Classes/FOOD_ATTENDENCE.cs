/*
 * Holds two day counts for one employee and period, all as decimals that default to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class FOOD_ATTENDENCE
    {
        public decimal FA_PERIOD { get; set; }
        public string FA_EMPLOYEE { get; set; }
        public decimal FA_SDAYS { get; set; }
        public decimal FA_NDAYS { get; set; }
    }
}
