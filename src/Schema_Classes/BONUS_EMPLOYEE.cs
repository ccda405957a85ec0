/*
 * Stores BNSE_DECBONUS_CALCULATED and BNSE_DECBONUS_ADJUSTMENT separately, and nothing here sums
 * them into a total.
 */
namespace pelraTo.Schema_Classes
{
    public class BONUS_EMPLOYEE
    {
        public string BNSE_SBONUS { get; set; }
        public string BNSE_SEMPLOYEE { get; set; }
        public decimal BNSE_DECBONUS_CALCULATED { get; set; }
        public decimal BNSE_DECBONUS_ADJUSTMENT { get; set; }
    }
}
