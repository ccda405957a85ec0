/*
 * Holds two decimal fields and two string fields with no logic. The decimals default to 0 and the
 * strings to null.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DOCPRNFORMAT
    {
        public decimal DF_DOCNO { get; set; }
        public decimal DF_FORMAT { get; set; }
        public string DF_DATAWINDOW { get; set; }
        public string DF_TAXFORMAT { get; set; }
    }
}
