/*
 * Holds five properties for a row, three starred strings and two unchecked decimals; nothing stops
 * LLS_DECDIVISOR from being zero.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_LWPSETUP
    {
        public string LLS_SGROUP { get; set; }          //*
        public string LLS_SPAYMENT { get; set; }        //*
        public string LLS_SLEAVE_TYPE { get; set; }     //*
        public decimal LLS_IEFFECT_LWP { get; set; }
        public decimal LLS_DECDIVISOR { get; set; }
    }
}
