/*
 * Holds per-report settings: an orientation string, a decimal zoom value and created/modified
 * audit stamps, with no behavior.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPSETUP_HDR
    {
        public string RH_REPORT { get; set; }
        public string RH_ORIENTATION { get; set; }
        public decimal RH_ZOOM { get; set; }
        public string RH_CREATEDBY { get; set; }
        public string RH_MODIFIEDBY { get; set; }
        public System.DateTime RH_CREATEDWHEN { get; set; }
        public System.DateTime RH_MODIFIEDWHEN { get; set; }
    }
}
