/*
 * Holds two code strings and a creator pair. VTM_CREATEDWHEN is not nullable, so while unset it
 * reads DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRTYPE_MAP
    {
        public string VTM_CODE { get; set; }
        public string VTM_NEW { get; set; }
        public string VTM_CREATEDBY { get; set; }
        public System.DateTime VTM_CREATEDWHEN { get; set; }
    }
}
