/*
 * Holds a calculated amount, an adjustment and a paid amount for one employee and payment code,
 * each a decimal defaulting to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class FSET_DETAIL
    {
        public string FSD_EMPLOYEE { get; set; }
        public string FSD_PAYMENT { get; set; }
        public decimal FSD_CALCULATED { get; set; }
        public decimal FSD_ADJUSTMENT { get; set; }
        public decimal FSD_IPAY_PAID { get; set; }
    }
}
