/*
 * Plain property bag for one row; the two DateTime members are non-nullable and default to
 * DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_PACKING
    {

        public string PCK_CODE { get; set; }
        public string PCK_DESC { get; set; }
        public string PCK_ACTIVE { get; set; }
        public string PCK_CREATEDBY { get; set; }
        public string PCK_MODIFIEDBY { get; set; }
        public System.DateTime PCK_CREATEDWHEN { get; set; }
        public System.DateTime PCK_MODIFIEDWHEN { get; set; }
    }
}
