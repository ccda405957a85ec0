/*
 * Holds one GL_VCHRREFDOC record as eight public auto-properties with no logic. VRD_PER and
 * VRD_SER_NO are decimals that default to 0; the rest are strings that default to null.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRREFDOC
    {
        public string VRD_CO_CODE { get; set; }
        public string VRD_VCHR_TYPE { get; set; }
        public string VRD_YEAR { get; set; }
        public decimal VRD_PER { get; set; }
        public string VRD_VCHRNO { get; set; }
        public decimal VRD_SER_NO { get; set; }
        public string VRD_DOCNAME { get; set; }
        public string VRD_FILENAME { get; set; }
    }
}
