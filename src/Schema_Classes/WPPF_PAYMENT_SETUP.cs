namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Links a setup code to a payment string and a percent multiple.
    /// </summary>
    public class WPPF_PAYMENT_SETUP
    {
        public string WPPFP_SCODE { get; set; }
        public string WPPFP_SPAYMENT { get; set; }
        public decimal WPPFP_DECPERCENT_MULTIPLE { get; set; }
    }
}
