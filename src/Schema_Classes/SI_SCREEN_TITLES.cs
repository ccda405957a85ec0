/*
 * A plain settable record of eleven string properties, with SCT_TITLE_NAME and SCT_TITLE_TEXT held
 * alongside code, user, screen and datawindow fields. It has no DateTime members, so it imports
 * nothing.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_SCREEN_TITLES
    {
        public string SCT_COCODE { get; set; }
        public string SCT_BRCODE { get; set; }
        public string SCT_SITECODE { get; set; }
        public string SCT_USERID { get; set; }
        public string SCT_SCREEN_NAME { get; set; }
        public string SCT_DOCCODE { get; set; }
        public string SCT_DW_NAME { get; set; }
        public string SCT_TITLE_NAME { get; set; }
        public string SCT_TITLE_TEXT { get; set; }
        public string SCT_DW_OBJECT { get; set; }
        public string SCT_OPTION { get; set; }
    }
}
