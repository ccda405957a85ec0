/*
 * Holds a code, two descriptions and created/modified audit stamps. It has no behavior, validation
 * or defaults beyond the language's own.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_OUTPUTUNITS
    {
        public string OU_CODE { get; set; }
        public string OU_DESC { get; set; }
        public string OU_DESC_ARB { get; set; }
        public string OU_CREATEDBY { get; set; }
        public string OU_MODIFIEDBY { get; set; }
        public System.DateTime OU_CREATEDWHEN { get; set; }
        public System.DateTime OU_MODIFIEDWHEN { get; set; }
    }
}
