/*
 * Needs no using directive, because it declares only string and decimal properties through C#
 * keywords.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_BARCODETYPE
    {
        public string BT_COMPANYCODE { get; set; }
        public string BT_TYPECODE { get; set; }
        public string BT_DESC { get; set; }
        public decimal BT_ZOOM { get; set; }
        public string BT_ORIENTATION { get; set; }
    }
}
