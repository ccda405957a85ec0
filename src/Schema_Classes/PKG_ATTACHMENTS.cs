/*
 * Joins a string year and two decimal numbers to a document name and file path; the path is an
 * unchecked string.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_ATTACHMENTS
    {
        public string AT_YEAR { get; set; }
        public decimal AT_NO { get; set; }
        public decimal AT_SERNO { get; set; }
        public string AT_DOCNAME { get; set; }
        public string AT_FILEPATH { get; set; }

    }
}
