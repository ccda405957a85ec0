/*
 * Pairs a BNSA_SBONUS string with a BNSA_SALLOWANCE string and three decimals that default to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class BONUS_ALLOWANCE
    {
        public string BNSA_SBONUS { get; set; }
        public string BNSA_SALLOWANCE { get; set; }
        public decimal BNSA_DECRATE { get; set; }
        public decimal BNSA_DECFACTOR { get; set; }
        public decimal BNSA_ICOMPARE_PAY { get; set; }
    }
}
