namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds a calculation line for an employee and period: an amount, a line number, a calculated
    /// value and a to-be-paid value.
    /// </summary>
    public class WPPFCALC
    {
        public string WPPFC_SEMPLOYEE { get; set; }
        public decimal WPPFC_IPERIOD { get; set; }
        public decimal WPPFC_DECAMOUNT { get; set; }
        public decimal WPPFC_ILINE { get; set; }
        public decimal WPPFC_DECCALCULATED { get; set; }
        public decimal WPPFC_DECTOBEPAID { get; set; }
    }
}
