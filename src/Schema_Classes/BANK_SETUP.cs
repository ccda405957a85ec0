/*
 * Holds one BNS_ record of plain properties; BNS_PERIOD, BNS_RATE and BNS_DEFAULT are decimals
 * that read 0 when unset.
 */
namespace pelraTo.Schema_Classes
{
    public class BANK_SETUP
    {
        public string BNS_EMPLOYEE { get; set; }
        public decimal BNS_PERIOD { get; set; }
        public string BNS_BANK { get; set; }
        public string BNS_ACCOUNT { get; set; }
        public decimal BNS_RATE { get; set; }
        public decimal BNS_DEFAULT { get; set; }
    }
}
