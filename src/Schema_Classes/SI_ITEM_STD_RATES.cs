/*
 * Holds a standard rate for an item code, year and period, with the year as text and the period as
 * decimal.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_STD_RATES
    {
        public string ITM_ITEMCODE { get; set; }
        public string ITM_YEAR { get; set; }
        public decimal ITM_PERIOD { get; set; }
        public decimal ITM_STD_RATE { get; set; }
    }
}
