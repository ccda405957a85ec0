namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds numbered slab lines under a setup code, each with a salary range, units allocated,
    /// total employees and a fund figure.
    /// </summary>
    public class WPPF_SLAB_SETUP
    {
        public string WPPFSL_SCODE { get; set; }
        public decimal WPPFSL_ILINE { get; set; }
        public decimal WPPFSL_DECSALARY_RANGE_FROM { get; set; }
        public decimal WPPFSL_DECSALARY_RANGE_TO { get; set; }
        public decimal WPPFSL_DECUNITS_ALLOCATED { get; set; }
        public decimal WPPFSL_ITOTAL_EMPLOYEES { get; set; }
        public decimal WPPFSL_DECGOVT_FUND { get; set; }
    }
}
