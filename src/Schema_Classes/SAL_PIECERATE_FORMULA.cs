/*
 * Holds one set of values as public auto-properties with no checks. A new instance has null
 * strings and 0 for every decimal.
 */
namespace pelraTo.Schema_Classes
{
    public class SAL_PIECERATE_FORMULA
    {

        public string SPF_SPAYHEAD { get; set; }

        public decimal SPF_DECPERCENTAGE { get; set; }

        public decimal SPF_DECADJUSMENTAMT { get; set; }

        public string SPF_SGRADE { get; set; }

        public string SPF_SSIGN { get; set; }

        public string SPF_SGRADE_PAY { get; set; }

        public decimal SPF_IPAY_TYPE { get; set; }

        public decimal SPF_IDEP_DAYS { get; set; }

        public decimal SPF_DECDAYS { get; set; }


    }
}
