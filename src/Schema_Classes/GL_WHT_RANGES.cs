/*
 * Holds one GL_WHT_RANGES row as public auto-properties. WHR_RANGE, WHR_FIX_AMT and WHR_PERCENTAGE
 * are stored decimals only, and the class computes nothing from them.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_WHT_RANGES
    {
        public string WHR_CODE { get; set; }
        public decimal WHR_TRANS_NO { get; set; }
        public string WHR_SUPP_TYPE { get; set; }
        public decimal WHR_RANGE { get; set; }
        public decimal WHR_FIX_AMT { get; set; }
        public decimal WHR_PERCENTAGE { get; set; }
    }
}
