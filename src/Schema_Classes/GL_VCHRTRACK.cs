/*
 * Holds eight public auto-properties with no logic. It shares the VT_ prefix with GL_VCHRTYPE but
 * is an unrelated type with no shared base.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRTRACK
    {
        public string VT_COCODE { get; set; }
        public string VT_SITECODE { get; set; }
        public string VT_YEAR { get; set; }
        public decimal VT_PERIOD { get; set; }
        public decimal VT_DS_DOCNO { get; set; }
        public string VT_DOC_NO { get; set; }
        public string VT_VCHR_TYPE { get; set; }
        public string VT_VCHR_NO { get; set; }
    }
}
