/*
 * Holds two rates for a grade and location pair; both rates read 0 if unset.
 */
namespace pelraTo.Schema_Classes
{
    public class FOOD_RATES
    {
        public string FR_GRADE { get; set; }
        public decimal FR_RATESERVED { get; set; }
        public decimal FR_RATENONSERVED { get; set; }
        public string FR_LOCATION { get; set; }
    }
}
