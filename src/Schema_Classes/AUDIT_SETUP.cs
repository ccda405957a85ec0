/*
 * Holds four strings that pair a tag type and value with a table name and a column name.
 */
namespace pelraTo.Schema_Classes
{
    public class AUDIT_SETUP
    {
        public string ADS_TAGTYPE { get; set; }
        public string ADS_TAGVALUE { get; set; }
        public string ADS_TABLENAME { get; set; }
        public string ADS_COLUMNNAME { get; set; }
    }
}
