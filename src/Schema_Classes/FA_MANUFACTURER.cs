/*
 * Holds a code and a description; MF_CODE has the same string type as AE_MANUFACTURER_CODE.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_MANUFACTURER
    {
        public string MF_CODE { get; set; }
        public string MF_DESC { get; set; }
    }
}
