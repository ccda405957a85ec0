/*
 * Holds a PKG_EXCHANGE record as three string properties, each null until assigned.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_EXCHANGE
    {
        public string EXC_CO_CODE { get; set; }
        public string EXC_CODE { get; set; }
        public string EXC_DESC { get; set; }
    }
}
