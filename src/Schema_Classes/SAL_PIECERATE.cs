/*
 * Plain property bag with no behaviour: every value is a public get/set auto-property. Strings
 * start as null and decimals as 0.
 */
namespace pelraTo.Schema_Classes
{
    public class SAL_PIECERATE
    {

        public string SP_SEMPLOYEE { get; set; }

        public decimal SP_IPERIOD { get; set; }

        public string SP_SPAYMENT { get; set; }

        public string SP_SRATETYPE { get; set; }

        public decimal SP_DECRATE { get; set; }

        public decimal SP_DECPIECE { get; set; }

        public decimal SP_DECADJPIECE { get; set; }

        public decimal SP_DECAMOUNT { get; set; }


    }
}
