/*
 * Holds five public auto-properties with no logic. VPR_FORMAT is a decimal that defaults to 0, and
 * the other four are strings.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHR_PRNFORMAT
    {
        public string VPR_VT_CO_CODE { get; set; }
        public string VPR_VT_CODE { get; set; }
        public string VPR_VT_SYSTYPE { get; set; }
        public decimal VPR_FORMAT { get; set; }
        public string VPR_DATAWINDOW { get; set; }
    }
}
