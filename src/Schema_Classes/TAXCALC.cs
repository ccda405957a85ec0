namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds an employee's taxable amount, annual tax and tax deduction as decimals.
    /// </summary>
    public class TAXCALC
    {
        public string TC_SEMPLOYEE { get; set; }
        public decimal TC_DECTAXABLE_AMOUNT { get; set; }
        public decimal TC_DECANNUAL_TAX { get; set; }
        public decimal TC_DECTAX_DEDUCTION { get; set; }
    }
}
