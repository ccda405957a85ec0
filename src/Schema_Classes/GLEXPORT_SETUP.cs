/*
 * Groups seven string settings as public auto-properties with no logic; each one stays null until
 * a caller assigns it.
 */
namespace pelraTo.Schema_Classes
{
   public class GLEXPORT_SETUP
    {
        public string GLXS_SVOUCHER { get; set; }
        public string GLXS_SLINE { get; set; }
        public string GLXS_STEXT { get; set; }
        public string GLXS_SGLCODE { get; set; }
        public string GLXS_SPAYMENT { get; set; }
        public string GLXS_SDEPARTMENT { get; set; }
        public string GLXS_SLOCATION { get; set; }
    }
}
